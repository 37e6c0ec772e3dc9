/*
 * Holds an arbitrary object payload with integer Weight and Section values.
 */
namespace PalmPioneer.Utility
{
    public class DataDef
    {
        public object DataContent;
        public int Weight;
        public int Section;
    }
}
