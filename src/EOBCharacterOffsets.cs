namespace WhereAreWe
{
    /// <summary>
    /// Positions within one hero's record in the first game; each Length gives the size of the
    /// field that starts at its partner offset.
    /// </summary>
    public class EOBCharacterOffsets
    {
        public virtual int CurrentHP { get => 0x1B; }
        public virtual int MaxHP { get => 0x1C; }
        public virtual int ArmorClass { get => 0x1D; }
        public virtual int ItemUse { get => 0x1E; }
        public virtual int Race { get => 0x1F; }
        public virtual int Class { get => 0x20; }
        public virtual int Alignment { get => 0x21; }
        public virtual int Portrait { get => 0x22; }
        public virtual int Food { get => 0x23; }

        public virtual int Level { get => 0x24; }
        public virtual int LevelLength { get => 0x03; }

        public virtual int Experience { get => 0x27; }
        public virtual int ExperienceLength { get => 0x0C; }

        public virtual int Spells { get => 0x37; }
        public virtual int SpellsLength { get => 0x3C; }

        public virtual int Inventory { get => 0x77; }
        public virtual int InventoryLength { get => 0x36; }

        public virtual int SpellTimeouts { get => 0x00AD; }
        public virtual int ActiveSpells { get => 0x00E3; }
    }
}
