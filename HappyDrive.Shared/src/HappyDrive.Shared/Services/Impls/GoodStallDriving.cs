/*
 * Decides whether a stall number suits a speed band, using a table with five speed rows and six
 * stall columns.
 */
using Com.Nova.HappyDrive.Shared.Services;

namespace Com.Nova.HappyDrive.Shared.Services.Impls
{
    class GoodDriving : IGoodDriving
    {
        private readonly bool[,] _drivingDict =
            new bool[,]
            {
                {true,true,false,false,false,false, },
                {false,true,true,false,false,false, },
                {false,false,true,true,false,false, },
                {false,false,false,true,true,false, },
                {false,false,false,true,true,true, },
            };




        public bool IsGoodStall(int speedIndex, int stall)
        {
            // Stall 0 is accepted at any speed. Otherwise both indexes are 1-based, so speed 35
            // (index 3) with stall 4 reads row 2, column 3, which is true.
            if (stall == 0) return true;
            else return _drivingDict[speedIndex - 1, stall - 1];
        }

        public int GetSpeedIndex(float speed)
        {
            // Bands are 10 wide starting at 20, and every speed of 50 or above falls in band 5.
            if (speed < 20) return 1;
            else if (speed < 30) return 2;
            else if (speed < 40) return 3;
            else if (speed < 50) return 4;
            else return 5;
        }
    }
}
