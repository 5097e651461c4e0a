/*
 * Holds one shared set of Ultima character offsets for the program.
 */
namespace WhereAreWe
{
    public static class Ultima
    {
        public static UltimaCharacterOffsets Offsets = new UltimaCharacterOffsets();
    }
}
