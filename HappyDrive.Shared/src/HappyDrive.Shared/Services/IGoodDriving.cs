/*
 * Maps a speed to an index and judges a stall for that index.
 */
namespace Com.Nova.HappyDrive.Shared.Services
{
    public interface IGoodDriving
    {
        bool IsGoodStall(int speedIndex, int stall);

        int GetSpeedIndex(float speed);
    }
}
