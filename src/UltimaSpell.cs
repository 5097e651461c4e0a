/*
 * Spell used for the Ultima games, adding nothing to Spell.
 */
namespace WhereAreWe
{
    public class UltimaSpell : Spell
    {
    }
}
