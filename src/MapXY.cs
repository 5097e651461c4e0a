/*
 * Records a place as a game, a numbered map, X and Y, and a facing. The EOB1Map constructor sets
 * the game to Eye of the Beholder 1 and sets Facing to -1.
 */
namespace WhereAreWe
{
    public enum GameNames
    {
        EyeOfTheBeholder1
    }

    public enum EOB1Map
    {
        Level1 = 1,
        Level2 = 2,
        Level3 = 3,
        Level4 = 4,
        Level5 = 5,
        Level6 = 6,
        Level7 = 7,
        Level8 = 8,
        Level9 = 9,
        Level10 = 10,
        Level11 = 11,
        Level12 = 12
    }

    /// <summary>
    /// A position on one map of a game; a Facing of -1 means no direction.
    /// </summary>
    public class MapXY
    {
        public GameNames Game;
        public int Map;
        public int X;
        public int Y;
        public int Facing;

        public MapXY(GameNames game, int map, int x, int y, int facing)
        {
            Game = game;
            Map = map;
            X = x;
            Y = y;
            Facing = facing;
        }

        /// <summary>
        /// EOB1Map values equal their level numbers, so Level12 is stored as Map 12.
        /// </summary>
        public MapXY(EOB1Map map, int x, int y)
            : this(GameNames.EyeOfTheBeholder1, (int)map, x, y, -1) { }
    }
}
