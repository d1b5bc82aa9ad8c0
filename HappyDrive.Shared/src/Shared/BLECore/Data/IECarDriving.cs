/*
 * Live controller state. Feed raw bytes to Update, read battery, mode and estimates, send through
 * sender, and push mode data to an editor.
 */
using System;
using Com.Vellarix.DorraLio.Shared.Services;

namespace Com.Vellarix.DorraLio.Shared.BLECore.Data
{
    public interface IECarDriving
    {
        HappyDeviceState DeviceState { get; set; }

        //剩余电量，小于0为未知
        float Battery { get; }

        int ModeId { get; }

        float EvaluationMile { get; }

        TimeSpan EvaluationTime { get; }

        ISendPort sender { get; set; }

        void Update(byte[] val);

        void SetEditor(IEditor editor);

        void SaveRcds();
    }
}
