/*
 * Ultima globals type; it declares no members and does not implement GameGlobals.
 */
namespace WhereAreWe
{
    public class UltimaGameGlobals
    {
    }
}
