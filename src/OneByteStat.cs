namespace WhereAreWe
{
    /// <summary>
    /// A current and maximum value, one byte each, in the order the game stores them.
    /// </summary>
    public class OneByteStat
    {
        public byte Current;
        public byte Maximum;

        public OneByteStat(byte current, byte maximum)
        {
            Current = current;
            Maximum = maximum;
        }
    }
}
