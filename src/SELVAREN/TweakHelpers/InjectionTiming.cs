/*
 * Selects one of two injection points passed to field patches.
 */
namespace SELVAREN.TweakHelpers {
    public enum InjectionTiming {
        Before = 0,
        End = 1,
    }
}
