using System.Collections.Generic;
using System.Linq;

namespace WhereAreWe
{
    public class UltimaSpellList
    {
        /// <summary>
        /// The game's spells in the order it sells them.
        /// </summary>
        public List<UltimaSpell> Spells = new string[]
        {
            "Prayer", "Open", "Unlock", "Magic Missile", "Steal", "Ladder Down", "Ladder Up",
            "Blink", "Create", "Destroy", "Kill"
        }.Select(name => new UltimaSpell { Name = name }).ToList();
    }
}
