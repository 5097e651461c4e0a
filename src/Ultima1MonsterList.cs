using System.Collections.Generic;
using System.Linq;

namespace WhereAreWe
{
    /// <summary>
    /// Holds 40 entries, indexes 0 to 39, with Balron last. Thief and Orc each appear twice, so the
    /// index identifies a monster and the name does not; a search by name finds the first.
    /// </summary>
    public class Ultima1MonsterList
    {
        /// <summary>
        /// The monsters on water, then on land, then in the dungeons.
        /// </summary>
        public List<Monster> Monsters = new string[]
        {
            "Ness Creature", "Giant Squid", "Dragon Turtle", "Pirate Ship",
            "Hood", "Bear", "Hidden Archer", "Dark Knight", "Evil Trent", "Thief", "Orc", "Knight",
            "Necromancer", "Evil Ranger", "Wandering Warlock",
            "Ranger", "Skeleton", "Thief", "Giant Rat", "Bat", "Giant Spider", "Viper", "Orc",
            "Cyclops", "Gelatinous Cube", "Ettin", "Mimic", "Lizard Man", "Minotaur",
            "Carrion Creeper", "Tangler", "Gremlin", "Wandering Eyes", "Wraith", "Liche",
            "Invisible Seeker", "Mind Whipper", "Zorn", "Daemon", "Balron"
        }.Select(name => new Monster { Name = name }).ToList();
    }
}
