/*
 * Converts kilometres or km/h into miles or mph only when the setting is Mile. KM, Metric, null
 * and any other string pass the value through unchanged.
 */
namespace Com.Nova.HappyDrive.Shared.Utils
{
    /// <summary>
    /// 按度量单位换算（公里 / 英里）
    /// </summary>
    public static class Math
    {
        private const float KM_PER_MILE = 1.609344f;

        public static float GetMileByMeasureSystem(float km, string measureSystem)
        {
            return measureSystem == MeasureSystemType.Mile.ToString() ? km / KM_PER_MILE : km;
        }

        public static float GetSpeedByMeasureSystem(float kmh, string measureSystem)
        {
            return measureSystem == MeasureSystemType.Mile.ToString() ? kmh / KM_PER_MILE : kmh;
        }
    }
}
