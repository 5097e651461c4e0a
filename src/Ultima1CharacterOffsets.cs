/*
 * Declares no members, so every offset comes unchanged from UltimaCharacterOffsets.
 */
namespace WhereAreWe
{
    public class Ultima1CharacterOffsets : UltimaCharacterOffsets
    {
    }
}
