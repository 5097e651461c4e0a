/*
 * Base type for Ultima character offsets; it declares no members.
 */
namespace WhereAreWe
{
    public class UltimaCharacterOffsets
    {
    }
}
