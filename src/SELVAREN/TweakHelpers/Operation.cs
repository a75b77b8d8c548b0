/*
 * Chooses how a method patch applies its value, such as Return or Input.
 */
namespace SELVAREN.TweakHelpers {
    public enum Operation {
        Replace = 0,
        Suppress = 1,
        Return = 2,
        Input = 3,
    }
}
