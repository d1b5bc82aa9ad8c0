/*
 * Demo runner with a single Run entry point.
 */
namespace Com.Vellarix.DorraLio.Shared.BLECore.Data
{
    public interface IECarDemo
    {
        void Run();
    }
}
