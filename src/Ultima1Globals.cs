/*
 * Gives fixed Ultima 1 answers to the shared game-globals interface: every monster is named
 * "Unknown", items come straight from an index, no spells are listed and every wall is solid.
 */
using System.Collections.Generic;

namespace WhereAreWe
{
    public class Ultima1Globals : UltimaGameGlobals, GameGlobals
    {
        public string GetMonsterName(int index)
        {
            return "Unknown";
        }
        
        public Item GetItem(int index)
        {
            // The index is cast directly to UltimaItemIndex, with a count of 1.
            return new UltimaItem((UltimaItemIndex)index, 1, false);
        }

        /// <summary>
        /// The init and reset methods do nothing, so the hacker argument goes unused.
        /// </summary>
        public void InitItemList(MemoryHacker hacker)
        {
        }
        public void InitMonsterList(MemoryHacker hacker)
        {
        }

        public void ResetItemList()
        {
        }
        public void ResetMonsterList()
        {
        }

        public List<Spell> GetAllSpells()
        {
            return new List<Spell>();
        }

        public BasicWall GetWall(int iMap, int iIndex)
        {
            return BasicWall.Solid;
        }
    }
}
