/*
 * Declares the lookups each game answers by index: monster names, items, spells and walls. It also
 * declares how to fill and reset item and monster lists from a MemoryHacker.
 */
using System.Collections.Generic;

namespace WhereAreWe
{
    public enum BasicWall
    {
        None,
        Solid
    }

    public interface GameGlobals
    {
        string GetMonsterName(int index);
        Item GetItem(int index);
        void InitItemList(MemoryHacker hacker);
        void InitMonsterList(MemoryHacker hacker);
        void ResetItemList();
        void ResetMonsterList();
        List<Spell> GetAllSpells();
        BasicWall GetWall(int iMap, int iIndex);
    }
}
