namespace WhereAreWe
{
    /// <summary>
    /// The reader of a running game's memory; the classes here take it only as a parameter.
    /// </summary>
    public class MemoryHacker
    {
    }
}
