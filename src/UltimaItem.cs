/*
 * Lists the Ultima item kinds by index and defines an item that holds such an index, a count and
 * an equipped flag. The item's name comes from the enum member's name.
 */
namespace WhereAreWe
{
    public enum UltimaItemIndex
    {
        Hands = 0,
        Dagger,
        Mace,
        Axe,
        RopeAndSpikes,
        Sword,
        GreatSword,
        BowAndArrows,
        Amulet,
        Wand,
        Staff,
        Triangle,
        Pistol,
        LightSword,
        Phazor,
        Blaster,
        Skin,
        Leather,
        ChainMail,
        PlateMail,
        VacuumSuit,
        ReflectSuit
    }

    public class UltimaItem : Item
    {
        public UltimaItemIndex Index;
        public int Count;
        public bool Equipped;

        /// <summary>
        /// An index outside the enum still makes an item, named by its number.
        /// </summary>
        public UltimaItem(UltimaItemIndex index, int count, bool bEquipped)
        {
            Index = index;
            Count = count;
            Equipped = bEquipped;
            // The enum's member name is used with no spacing, so index 3 gives "Axe" and
            // RopeAndSpikes stays "RopeAndSpikes".
            Name = index.ToString();
        }
    }
}
