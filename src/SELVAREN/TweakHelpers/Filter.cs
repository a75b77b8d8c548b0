/*
 * Holds three string filters, one each for string, float and integer values.
 */
namespace SELVAREN.TweakHelpers
{
    public class Filter
    {
        public string StringFilter;
        public string FloatFilter;
        public string IntFilter;
    }
}
