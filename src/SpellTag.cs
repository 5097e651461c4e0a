namespace WhereAreWe
{
    /// <summary>
    /// The Tag of one row in a spell list.
    /// </summary>
    public class SpellTag
    {
        public Spell Spell;
        public int Selected;
        public int Memorized;

        public SpellTag(Spell spell, int selected, int memorized)
        {
            Spell = spell;
            Selected = selected;
            Memorized = memorized;
        }
    }
}
