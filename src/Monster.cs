/*
 * Holds only a monster's Name, a public string field that starts null.
 */
namespace WhereAreWe
{
    public class Monster
    {
        public string Name;
    }
}
