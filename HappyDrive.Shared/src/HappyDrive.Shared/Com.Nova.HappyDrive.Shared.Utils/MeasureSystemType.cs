/*
 * Unit choices. Settings store and compare them by name, such as Mile.
 */
namespace Com.Nova.HappyDrive.Shared.Utils
{
    public enum MeasureSystemType
    {
        KM,
        Mile,
        Metric
    }
}
