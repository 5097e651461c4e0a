/*
 * Declares Ultima1Memory with no members, so instances carry no state of their own.
 */
namespace WhereAreWe
{
    public class Ultima1Memory
    {
    }
}
