/*
 * Groups seven one-byte stats of a character, with Strength18 kept as its own field.
 */
namespace WhereAreWe
{
    public class EOBStats
    {
        public OneByteStat Strength;
        public OneByteStat Strength18;
        public OneByteStat Intelligence;
        public OneByteStat Wisdom;
        public OneByteStat Dexterity;
        public OneByteStat Constitution;
        public OneByteStat Charisma;
    }
}
