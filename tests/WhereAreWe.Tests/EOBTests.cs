/*
 * Checks Eye of the Beholder data. Named locations must carry game, map, coordinates and facing.
 * Stats must come in current and maximum byte pairs read from a start offset. Both games'
 * character offsets must find the same hero in records laid out differently.
 */
using System;
using System.Linq;
using Xunit;

namespace WhereAreWe.Tests
{
    public class EOBTests
    {
        [Fact]
        public void LocationsGiveLevelAndPosition()
        {
            EOB1Locations spots = new EOB1Locations();

            MapXY door = spots.DoorL1_1611;
            Assert.Equal(GameNames.EyeOfTheBeholder1, door.Game);
            Assert.Equal(new[] { 1, 16, 11, -1 }, new[] { door.Map, door.X, door.Y, door.Facing });

            MapXY pedestal = spots.Pedestal_L12_0904;
            // The values match the names: Pedestal_L12_0904 is map 12 at 9,4, as DoorL1_1611 is
            // map 1 at 16,11.
            Assert.Equal(new[] { 12, 9, 4 }, new[] { pedestal.Map, pedestal.X, pedestal.Y });

            // None is expected to carry map -1, which is not a real level.
            Assert.Equal(-1, spots.None.Map);
        }

        [Fact]
        public void StatsAreReadInPairsFromOffset()
        {
            // Byte i holds value i, so each value read shows the index it came from.
            byte[] bytes = new byte[20];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = (byte)i;

            EOB2Stats stats = new EOB2Stats(bytes, 3);

            OneByteStat[] all = { stats.Strength, stats.Strength18, stats.Intelligence, stats.Wisdom,
                stats.Dexterity, stats.Constitution, stats.Charisma };
            for (int i = 0; i < all.Length; i++)
            {
                // Stat i reads its current value at 3+2i and its maximum at 4+2i; Charisma, i = 6,
                // gives 15 and 16.
                Assert.Equal(3 + 2 * i, all[i].Current);
                Assert.Equal(4 + 2 * i, all[i].Maximum);
            }
        }

        [Fact]
        public void StatsFromTooShortArrayThrow()
        {
            // Seven pairs from offset 1 put the last maximum at index 14, one past the end of 14
            // bytes, so the constructor is expected to throw.
            Assert.Throws<IndexOutOfRangeException>(() => new EOB2Stats(new byte[0x0E], 1));
        }

        [Fact]
        public void HeroRecordsOfBothGamesAreRead()
        {
            // The same hero: 35 of 40 hit points, class 2, race 4, multi-class at levels 5, 4 and 3.
            byte[] eob1 = new byte[0x100];
            new byte[] { 5, 4, 3 }.CopyTo(eob1, 0x24);
            eob1[0x1B] = 35;
            eob1[0x1C] = 40;
            eob1[0x1F] = 4;
            eob1[0x20] = 2;

            // The second game stores hit points as two-byte values, so each later field sits two
            // bytes further on: race is at 0x21 instead of 0x1F, and levels start at 0x26 instead
            // of 0x24.
            byte[] eob2 = new byte[0x200];
            BitConverter.GetBytes((short)35).CopyTo(eob2, 0x1B);
            BitConverter.GetBytes((short)40).CopyTo(eob2, 0x1D);
            eob2[0x21] = 4;
            eob2[0x22] = 2;
            new byte[] { 5, 4, 3 }.CopyTo(eob2, 0x26);

            EOBCharacterOffsets first = EOB.Offsets;
            EOBCharacterOffsets second = new EOB2CharacterOffsets();

            Assert.Equal(new[] { 35, 40, 2, 4 },
                new int[] { eob1[first.CurrentHP], eob1[first.MaxHP], eob1[first.Class], eob1[first.Race] });
            Assert.Equal(new[] { 35, 40, 2, 4 },
                new int[] { BitConverter.ToInt16(eob2, second.CurrentHP), BitConverter.ToInt16(eob2, second.MaxHP),
                    eob2[second.Class], eob2[second.Race] });
            // Level is where the per-class level bytes start and LevelLength is how many there
            // are, three here.
            Assert.Equal(new byte[] { 5, 4, 3 }, eob1.Skip(first.Level).Take(first.LevelLength));
            Assert.Equal(new byte[] { 5, 4, 3 }, eob2.Skip(second.Level).Take(second.LevelLength));
        }
    }
}
