/*
 * Tests spell display text and the sorting of spell rows in a ListView. MakeSpell builds one
 * BTSpell, and the description tests expect it to add a Duration line and an abbreviated name.
 * MakeSpellList builds three rows, each tagged with a SpellTag. SortedNames sorts a fresh list
 * with DnDSpellComparer on one column and returns the row names in their new order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WhereAreWe.Tests
{
    public class SpellTests
    {
        static BTSpell MakeSpell(string abbreviation)
        {
            return new BTSpell
            {
                Name = "Mage Flame",
                Abbreviation = abbreviation,
                Type = SpellType.Conjurer,
                Level = 1,
                When = SpellWhen.Anytime,
                Target = SpellTarget.Party,
                Duration = SpellDuration.Medium,
                ShortDescription = "Light",
                Description = "Lights the way."
            };
        }

        [Fact]
        public void BTSpellDescriptionHasEightLines()
        {
            BTSpell spell = MakeSpell("MAFL");
            // The description has no trailing break, so splitting on CRLF gives exactly eight
            // parts with no empty last one.
            string[] lines = spell.MultiLineDescription.Split(new[] { "\r\n" }, System.StringSplitOptions.None);

            Assert.Equal(new[]
            {
                "Name: Mage Flame",
                "Type: Conjurer",
                "Level: 1",
                "When: Anytime",
                "Target: Entire party",
                "Duration: Medium",
                "Short: Light",
                "Lights the way."
            }, lines);
            Assert.Equal("Medium", spell.DurationString);
            Assert.Equal("Mage Flame (MAFL)", spell.ExtendedName);
        }

        [Fact]
        public void BlankAbbreviationGivesBareName()
        {
            // A blank abbreviation is expected to give the plain name, with no empty parentheses.
            Assert.Equal("Mage Flame", MakeSpell(" ").ExtendedName);
        }

        static ListView MakeSpellList()
        {
            ListView lv = new ListView();
            // Each row holds the level and then the numbers shown in columns 4 and 5; columns 2
            // and 3 stay blank.
            int[,] rows = { { 7, 0, 2 }, { 10, 2, 0 }, { 2, 1, 1 } };
            string[] names = { "Bravo", "Alpha", "Charlie" };
            for (int i = 0; i < 3; i++)
            {
                Spell spell = new Spell { Name = names[i], Level = rows[i, 0] };
                ListViewItem item = new ListViewItem(new[]
                {
                    names[i], rows[i, 0].ToString(), "", "", rows[i, 1].ToString(), rows[i, 2].ToString()
                });
                item.Tag = new SpellTag(spell, rows[i, 1], rows[i, 2]);
                lv.Items.Add(item);
            }
            // ListView.Sort reorders rows only once the control's handle exists, which
            // CreateControl makes.
            lv.CreateControl();
            return lv;
        }

        static string[] SortedNames(int column, bool bAscending)
        {
            // The using block disposes the control after the names have been copied out.
            using (ListView lv = MakeSpellList())
            {
                lv.ListViewItemSorter = new DnDSpellComparer(lv, column, bAscending);
                lv.Sort();
                return lv.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
            }
        }

        [Fact]
        public void SpellRowsSortByEachColumn()
        {
            // Levels 2, 7 and 10 give Charlie, Bravo, Alpha, which is numeric order; a text sort
            // would put "10" first and give Alpha, Charlie, Bravo.
            Assert.Equal(new[] { "Charlie", "Bravo", "Alpha" }, SortedNames(1, true));
            Assert.Equal(new[] { "Alpha", "Bravo", "Charlie" }, SortedNames(1, false));
            // Column 4 holds Bravo 0, Charlie 1, Alpha 2, and column 5 holds Alpha 0, Charlie 1,
            // Bravo 2, which gives the two orders below.
            Assert.Equal(new[] { "Bravo", "Charlie", "Alpha" }, SortedNames(4, true));
            Assert.Equal(new[] { "Alpha", "Charlie", "Bravo" }, SortedNames(5, true));
            // Column 0 is the name itself, so it sorts alphabetically.
            Assert.Equal(new[] { "Alpha", "Bravo", "Charlie" }, SortedNames(0, true));
            Assert.Equal(new[] { "Charlie", "Bravo", "Alpha" }, SortedNames(0, false));
        }
    }
}
