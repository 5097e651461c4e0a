/*
 * Base item type that holds only a display name, which subclasses set.
 */
namespace WhereAreWe
{
    public class Item
    {
        public string Name;
    }
}
