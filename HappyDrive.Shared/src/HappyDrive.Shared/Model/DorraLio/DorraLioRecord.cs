/*
 * Persisted driving record: a Type code, its route time, speed, turn-to and mile, plus four
 * one-letter measurement fields. DorraLioRecordDataAccess creates and saves one with every reading
 * at zero.
 */
using System;
using Com.Nova.HappyDrive.Shared.Model;

namespace Com.Vellarix.DorraLio.Shared.Model.DorraLio
{
    /// <summary>
    /// 行驶记录：1最大电流 2最大功率 3最高车速 4最大扭矩
    /// </summary>
    public class DorraLioRecord : ModelBase
    {
        public int Type { get; set; }

        public float I { get; set; }

        public float V { get; set; }

        public float P { get; set; }

        public float N { get; set; }

        public float Speed { get; set; }

        public float TurnTo { get; set; }

        public float Mile { get; set; }

        public DateTime RouteTime { get; set; }
    }
}
