using System.Linq;
using Xunit;

namespace WhereAreWe.Tests
{
    public class Ultima1Tests
    {
        [Fact]
        public void SpellsAreInSellingOrder()
        {
            Assert.Equal(new[] { "Prayer", "Open", "Unlock", "Magic Missile", "Steal", "Ladder Down",
                "Ladder Up", "Blink", "Create", "Destroy", "Kill" }, Ultima1.Spells.Select(s => s.Name));
        }

        [Fact]
        public void ItemsAreOnePerIndex()
        {
            // Twenty-two items, one for each UltimaItemIndex value from 0 to 21.
            Assert.Equal(22, Ultima1.Items.Count);
            Assert.Equal("Hands", Ultima1.Items[0].Name);
            Assert.Equal(UltimaItemIndex.ReflectSuit, Ultima1.Items[21].Index);
        }

        [Fact]
        public void MonstersAreANewListOnEachRead()
        {
            Assert.Equal(40, Ultima1.Monsters.Count);
            Assert.Equal("Balron", Ultima1.Monsters[39].Name);
            // Each read is expected to build a new list, so a change to one list does not reach
            // later reads.
            Assert.NotSame(Ultima1.Monsters, Ultima1.Monsters);
        }

        [Fact]
        public void SpotsAndMemoryAreShared()
        {
            Assert.NotNull(Ultima1.Spots);
            Assert.Same(Ultima1.Spots, Ultima1.Spots);
            Assert.Same(Ultima1.Memory, Ultima1.Memory);
        }

        [Fact]
        public void GlobalsAnswerThroughInterface()
        {
            GameGlobals globals = new Ultima1Globals();

            // Index 3 is Axe in UltimaItemIndex, with the count 1 that every listed item gets.
            UltimaItem axe = (UltimaItem)globals.GetItem(3);
            Assert.Equal("Axe", axe.Name);
            Assert.Equal(1, axe.Count);
            // An index far past the enum is still expected to give an item, not null.
            Assert.NotNull(globals.GetItem(999));
            Assert.Equal("Unknown", globals.GetMonsterName(5));
            Assert.Empty(globals.GetAllSpells());
            Assert.Equal(BasicWall.Solid, globals.GetWall(0, 0));
        }
    }
}
