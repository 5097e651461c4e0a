/*
 * Sorts list view rows by the SpellTag in each row's Tag. Columns 1, 4 and 5 compare spell level,
 * Selected and Memorized as numbers, and every other column goes to the base comparer.
 */
using System;
using System.Windows.Forms;

namespace WhereAreWe
{
    #region DnDSpellComparer
    class DnDSpellComparer : BasicListViewComparer
    {
        public DnDSpellComparer(ListView lv, int column, bool bAscending)
            : base(lv, column, bAscending) { }

        public override int Compare(Object x, Object y)
        {
            ListViewItem a = x as ListViewItem;
            ListViewItem b = y as ListViewItem;

            SpellTag a_tag = a.Tag as SpellTag;
            SpellTag b_tag = b.Tag as SpellTag;

            switch (m_column)
            {
                // Math.Sign turns the difference into -1, 0 or 1 before Order gets it, so levels 3
                // and 5 give -1.
                case 1: return Order(Math.Sign(a_tag.Spell.Level - b_tag.Spell.Level));
                case 4: return Order(Math.Sign(a_tag.Selected - b_tag.Selected));
                case 5: return Order(Math.Sign(a_tag.Memorized - b_tag.Memorized));
                default: return base.Compare(x, y);
            }
        }   
    }
    #endregion	        	
}
