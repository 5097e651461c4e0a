using System;
using System.Linq;
using WhereAreWe;

namespace Example
{
    class Program
    {
        static void Main()
        {
            BTSpell spell = new BTSpell
            {
                Name = "Mage Flame",
                Abbreviation = "MAFL",
                Type = SpellType.Conjurer,
                Level = 1,
                When = SpellWhen.Anytime,
                Target = SpellTarget.Party,
                Duration = SpellDuration.Medium,
                ShortDescription = "Light",
                Description = "A magical torch lights the way."
            };
            Console.WriteLine(spell.ExtendedName);
            Console.WriteLine(spell.MultiLineDescription);
            Console.WriteLine();

            MapXY door = new EOB1Locations().DoorL1_1611;
            Console.WriteLine($"DoorL1_1611: {door.Game} map {door.Map} at {door.X},{door.Y}");

            // Fourteen bytes: two for each of the seven OneByteStat fields.
            EOB2Stats stats = new EOB2Stats(new byte[] { 18, 18, 50, 50, 9, 9, 12, 12, 16, 16, 15, 15, 10, 10 });
            Console.WriteLine($"Strength {stats.Strength.Current}/{stats.Strength18.Current}, Dexterity {stats.Dexterity.Current}, Charisma {stats.Charisma.Current}");

            Console.WriteLine("Ultima I spells: " + string.Join(", ", Ultima1.Spells.Select(s => s.Name)));
            Console.WriteLine("Ultima I items: " + string.Join(", ", Ultima1.Items.Select(i => i.Name)));
        }
    }
}
