/*
 * Fills Items with one UltimaItem per UltimaItemIndex value, in ascending numeric order, each
 * built with 1 and false.
 */
using System;
using System.Collections.Generic;

namespace WhereAreWe
{
    public class Ultima1ItemList
    {
        public List<UltimaItem> Items = new List<UltimaItem>();

        public Ultima1ItemList()
        {
            foreach (UltimaItemIndex index in Enum.GetValues(typeof(UltimaItemIndex)))
                Items.Add(new UltimaItem(index, 1, false));
        }
    }
}
