/*
 * Replaces each inherited EOBCharacterOffsets value with a fixed hex position, and gives lengths
 * for the fields that span several bytes.
 */
namespace WhereAreWe
{
    public class EOB2CharacterOffsets : EOBCharacterOffsets
    {
        public override int Class { get => 0x22; }
        public override int Race { get => 0x21; }
        public override int Alignment { get => 0x23; }
        public override int ArmorClass { get => 0x1F; }
        
        public override int CurrentHP { get => 0x1B; }
        public override int MaxHP { get => 0x1D; }

        /// <summary>
        /// Inventory covers 0xDD through 0x112 (0xDD plus 0x36), starting six bytes after
        /// ActiveSpells.
        /// </summary>
        public override int Inventory { get => 0xDD; }
        public override int InventoryLength { get => 0x36; }

        public override int Experience { get => 0x29; }
        public override int ExperienceLength { get => 0x0C; }

        public override int Level { get => 0x26; }
        public override int Spells { get => 0x39; }

        public override int SpellsLength { get => 0x40; }
        /// <summary>
        /// Level covers 0x26 to 0x28, so it ends just before Experience at 0x29.
        /// </summary>
        public override int LevelLength { get => 0x03; }

        public override int Food { get => 0x25; }
        public override int Portrait { get => 0x24; }
        public override int ItemUse { get => 0x20; }
        public override int SpellTimeouts { get => 0x00AF; }
        public override int ActiveSpells { get => 0x00D7; }
    }
}
