/*
 * Holds one shared set of EOB character offsets for the program.
 */
namespace WhereAreWe
{
    public static class EOB
    {
        public static EOBCharacterOffsets Offsets = new EOBCharacterOffsets();
    }
}
