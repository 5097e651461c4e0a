/*
 * Builds the stat set from seven consecutive byte pairs starting at offset, each pair wrapped in a
 * OneByteStat.
 */
namespace WhereAreWe
{
    public class EOB2Stats : EOBStats
    {
        /// <summary>
        /// Reads offset through offset+0x0D, so bytes needs at least offset+14 entries or the array
        /// access throws.
        /// </summary>
        public EOB2Stats(byte[] bytes, int offset = 0)
        {
            Strength = new OneByteStat(bytes[offset + 0x00], bytes[offset + 0x01]);
            Strength18 = new OneByteStat(bytes[offset + 0x02], bytes[offset + 0x03]);
            Intelligence = new OneByteStat(bytes[offset + 0x04], bytes[offset + 0x05]);
            Wisdom = new OneByteStat(bytes[offset + 0x06], bytes[offset + 0x07]);
            Dexterity = new OneByteStat(bytes[offset + 0x08], bytes[offset + 0x09]);
            Constitution = new OneByteStat(bytes[offset + 0x0A], bytes[offset + 0x0B]);
            Charisma = new OneByteStat(bytes[offset + 0x0C], bytes[offset + 0x0D]);
        }
    }
}
