/*
 * Two callbacks with the same parameters (speed, three limits and the turn-to ratios), one for the
 * custom mode and one for the default mode.
 */
namespace Com.Vellarix.DorraLio.Shared.BLECore.Data
{
    /// <summary>
    /// 模式编辑器：控制器报回模式参数时同步
    /// </summary>
    public interface IEditor
    {
        void SyncCustomMode(float speedLimit, float aLimit, float climingLimit, float pLimit, float[] turntoSets);

        void SyncDefaultMode(float speedLimit, float aLimit, float climingLimit, float pLimit, float[] turntoSets);
    }
}
