/*
 * Declares Ultima1Locations with no members, so instances carry no state of their own.
 */
namespace WhereAreWe
{
    public class Ultima1Locations
    {
    }
}
