/*
 * Orders ListView rows by one column's text, using the culture-aware String.Compare and flipping
 * its sign for descending order. Subclasses can override Compare and reuse Order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace WhereAreWe
{
    /// <summary>
    /// Sorts the rows of a ListView by the text of one column.
    /// </summary>
    class BasicListViewComparer : IComparer
    {
        protected int m_column;
        private bool m_bAscending;

        public BasicListViewComparer(ListView lv, int column, bool bAscending)
        {
            m_column = column;
            m_bAscending = bAscending;
        }

        protected int Order(int iCompare)
        {
            return m_bAscending ? iCompare : -iCompare;
        }

        public virtual int Compare(Object x, Object y)
        {
            ListViewItem a = x as ListViewItem;
            ListViewItem b = y as ListViewItem;

            // Both arguments must be ListViewItems with more than m_column subitems, or the lookup
            // throws.
            return Order(String.Compare(a.SubItems[m_column].Text, b.SubItems[m_column].Text));
        }
    }
}
