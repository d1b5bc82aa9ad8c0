/*
 * Keeps the live state of a driven vehicle, built from the byte frames it sends. Update logs each
 * frame as hex and has the protocol parse it. Analyze then dispatches on the frame head to store
 * controller limits, gear ratios, current, voltage, turn value, rpm or mode, and derives battery
 * level, speed, power, torque and running averages along the way. Four records are loaded once at
 * construction and overwritten with a snapshot whenever a new maximum current, power, torque or
 * speed appears. A one-second timer started in the constructor adds distance to the current user's
 * details, resets the records after a long pause and saves records and user periodically.
 */
using Com.Vellarix.DorraLio.Shared.DorraLioProtocol;
using Com.Vellarix.DorraLio.Shared.IotProtocol.Statics;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;
using Com.Vellarix.DorraLio.Shared.Services;
using Com.Nova.HappyDrive.Shared.BLECore.Database;
using Com.Nova.HappyDrive.Shared.Model;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Robotics.Mobile.Core.Bluetooth.LE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;

namespace Com.Vellarix.DorraLio.Shared.BLECore.Data
{
    /// <summary>
    /// 行驶中的参数
    /// </summary>
    internal class DorraLioDriving : IECarDriving
    {
        //能量电池电芯标称电压
        float BATTERY_MAXV = 70;
        //能量电池总容量
        float BATTERY_AH = 20;
        //轮周
        float WHEEL_CIRCUMFERENCE = 1.5f;
        //存储间隔（秒）

        int Save_Interval = 60;
        //行驶模式
        public int ModeId{get;set;}
        //最低电压（绝对）
        float MinV { get; set; }
        public HappyDeviceState DeviceState { get; set; }
        //剩余电量
        public float Battery { get; set; }
        //预估里程
        public float EvaluationMile 
        { 
            // Battery is a 0–1 fraction, so Battery × capacity ÷ current gives hours left, and
            // multiplying by speed gives distance: Battery 0.5, I 10, speed 30 gives 0.5×20/10×30
            // = 30.
            get 
            {
                // Battery stays -1 until the first voltage frame, so -1 here means there is no
                // estimate yet.
                if(Battery < 0)
                {
                    return -1f;
                }
                if (CurrentSpeed <= 0)
                {
                    return GetNoSpeedMile(Battery);
                }
                if (CurrentI <= 0)
                {
                    return GetNoSpeedMile(Battery);
                }
                if (CurrentSpeed <= 0)
                {
                    return GetNoSpeedMile(Battery);
                }


                return Battery * BATTERY_AH / CurrentI * CurrentSpeed;
            } 
        }

        private float GetNoSpeedMile(float battery)
        {
            // The fallback assumes a current of 12 and a speed of 35: Battery 0.5 gives
            // 0.5×20/12×35 ≈ 29.2.
            return Battery * BATTERY_AH / 12 * 35;
        }

        //预估时间
        public TimeSpan EvaluationTime
        { 
            // Remaining hours use the average current, not the latest one: Battery 0.5 and AvgI 10
            // give 0.5×20/10 = 1 hour; before any positive current sample the span is zero.
            get 
            {
                float i = AvgI;
                if (i == 0.0f)
                {
                    return TimeSpan.FromSeconds(0);
                }
                float h = Battery * BATTERY_AH / i;
                return TimeSpan.FromHours(h);

            }
        }
        float _avgI;
        /// <summary>
        /// Running sums and counts behind AvgI and AvgSpeed; nothing in this class resets them, so
        /// the averages cover everything since construction.
        /// </summary>
        double _totalI, _totalSpeed;
        public float AvgI 
        { 
            get
            {
                // Only positive current readings reach the sum and count, because AnalyzeCurrentI
                // returns early for zero or negative current.
                if (_iCount == 0)
                {
                    return 0;
                }
                _avgI = (float)(_totalI / _iCount);
                return _avgI;
            }
        }
        int _iCount,_speedCount;
        public float AvgSpeed 
        {
            get
            {
                // Every rpm frame is counted, including stop frames that add a speed of 0, so
                // standing time pulls this average down.
                if (_speedCount == 0)
                {
                    return 0;
                }
                _avgSpeed = (float)( _totalSpeed / _speedCount);
                return _avgSpeed;
            }
        }
        float _avgSpeed;

        //限速设定
        public float SpeedLimit {get;set;}
        //启动限电流
        public float ALimit { get; set; }
        //爬坡电流
        public float ClimingLimit { get; set; }
        //Power限电流
        public float PLimit { get; set; }
        
        //T档电流比例1-10
        float[] _turnToSets = new float[10];
        /// <summary>
        /// The array itself is returned, so callers see later updates to its ten entries and can
        /// also change them.
        /// </summary>
        public float[] TurToSets
        { 
            get 
            {
                return _turnToSets;
            }
        }
        //特低速电流
        public float SuperLELimit { get; set; }

        float _currentSpeed;
        public float CurrentI { get; set; }
        public float CurrentV { get; set; }
        //当前车速
        public float CurrentSpeed 
        {
            get
            {                
                return _currentSpeed;
            }
        }
        //当前功率
        public float CurrentP 
        {
            get
            {
                return CurrentI * CurrentV;
            }
        }
        //当前扭矩
        public float CurrentN 
        {
            get
            {
                // 9.55 ≈ 60/2π turns power and revolutions per minute into torque: I 20 and V 50
                // give P 1000, and at 955 rpm N is 10. Zero or negative rpm returns 0 to avoid
                // dividing by it.
                if (CurrentRPM <= 0)
                {
                    return 0;
                }
                return 9.55f * CurrentP / CurrentRPM;
            }            
        }
        public float CurrentTurnTo { get; set; }
        public int CurrentRPM { get; set; }


        /// <summary>
        /// Every received frame enters here; a frame that fails to parse is dropped in Analyze,
        /// while an unknown head throws out of this call.
        /// </summary>
        public void Update(byte[] val)
        {
            var str = _protocol.ToHex(val);
            _log.WriteData(str);
            var blue = _protocol.Parse(val);
            Analyze(blue);            
        }

        public void SetFire(IFire fire)
        {
            _iFire = fire;
        }

        Timer _timer;

        IFire _iFire;
        IEditor _editor;
        //协议
        IDorralioProtocol _protocol;
        //数据片段
        IECarRecordService _dorralioRecordService;
        //用户服务
        IUserService _userService;
        //行驶中的记录
        IList<DorraLioRecord> _SpecialRcds;
        IDrivingLog _log;
        /// <summary>
        /// All services come from IOC, and the timer reads the current user on its first tick, so
        /// both must be available before construction.
        /// </summary>
        public DorraLioDriving()
        {
            _protocol = IOC.ReSolve<IDorralioProtocol>();
            _dorralioRecordService = IOC.ReSolve<IECarRecordService>();
            _userService = IOC.ReSolve<IUserService>();
            _log = IOC.ReSolve<IDrivingLog>();
            // MinV starts far above any real reading so the first voltage frame replaces it;
            // Battery and ModeId at -1 mark values not yet received.
            MinV = 1000;
            Battery = -1;
            ModeId = -1;
            // The records are loaded once, and the Max getters pick them by Type: 1 current, 2
            // power, 3 speed, 4 torque.
            _SpecialRcds =_dorralioRecordService.GetAll();
            _timer = new Timer(1000);
            _timer.Elapsed += _timer_Elapsed;
            // Distance accumulation starts as soon as the object exists; with no
            // SynchronizingObject, System.Timers raises Elapsed on a thread-pool thread.
            _timer.Start();
        }

        public DorraLioRecord MaxIRecord
        {
            get
            {
                return _SpecialRcds.FirstOrDefault(t => t.Type == 1);
            }
        }

        public DorraLioRecord MaxNRecord
        {
            get
            {
                return _SpecialRcds.FirstOrDefault(t => t.Type == 4);
            }
        }

        public DorraLioRecord MaxPRecord
        {
            get
            {
                return _SpecialRcds.FirstOrDefault(t => t.Type == 2);
            }
        }

        public DorraLioRecord MaxVRecord
        {
            get
            {
                return _SpecialRcds.FirstOrDefault(t => t.Type == 3);
            }
        }

        int _timerCount;

        void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // LastRunTime is set to now at the end of every tick, so this gap exceeds the merge
            // limit only when the stored time was already older than the limit at a tick.
            var time = DateTime.Now.Subtract(_userService.CurrentUser.Detail.LastRunTime);
            
            //如果和最近一次行驶时间相隔超过合并间隔的话，清理记录
            if (time.TotalMinutes > _userService.CurrentUser.Detail.MinMinutesToMergeRoute)
            {
                ClearRcd();
            }
            // The count is checked before it is incremented, so the first save happens on the 62nd
            // tick and later saves every 61 ticks.
            if (_timerCount > Save_Interval)
            {
                _timerCount = 0;
                foreach (var rcd in _SpecialRcds)
                {
                    _dorralioRecordService.Save(rcd);
                }
                _userService.SaveUser(_userService.CurrentUser);
            }
            // Adds one second's share of the per-hour speed: at speed 36 the distance grows by
            // 0.01 per tick.
            float mileAdd = CurrentSpeed * 1f / 3600;
            _userService.CurrentUser.Detail.LastMile += mileAdd;
            _userService.CurrentUser.Detail.LastRunTime = DateTime.Now;
            _timerCount++;
        }

        /// <summary>
        /// Each record is zeroed and saved at once, so the reset persists without waiting for the
        /// periodic save.
        /// </summary>
        private void ClearRcd()
        {
            foreach (var rcd in _SpecialRcds)
            {
                rcd.I = 0;
                rcd.Mile = 0;
                rcd.N = 0;
                rcd.P = 0;
                rcd.RouteTime = DateTime.Now;
                rcd.Speed = 0;
                rcd.TurnTo = 0;
                rcd.V = 0;
                _dorralioRecordService.Save(rcd);
            }
        }

        public void SaveRcds()
        {
            foreach (var rcd in _SpecialRcds)
            {
                _dorralioRecordService.Save(rcd);
            }
        }

        /// <summary>
        /// 保存记录
        /// </summary>
        /// <param name="rcd"></param>
        private void SetRecord(DorraLioRecord rcd)
        {
            // The whole current state is copied, not only the value that set the new maximum, so
            // each record shows the conditions at that moment; Mile is the user's accumulated
            // distance.
            rcd.I = CurrentI;
            rcd.Mile = _userService.CurrentUser.Detail.LastMile;
            rcd.N = CurrentN;
            rcd.P = CurrentP;
            rcd.RouteTime = DateTime.Now;
            rcd.Speed = CurrentSpeed;
            rcd.TurnTo = CurrentTurnTo;
            rcd.V = CurrentV;
        }

        /// <summary>
        /// 分析要返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void Analyze(BlueResult blue)
        {
            if (!blue.Suc)
            {
                return;
            }
            switch (blue.Head)
            {
                case FrameHead.MaxSpeedLimit:
                    AnalyzeSpeedLimit(blue);
                    break;
                case FrameHead.ALimit:
                    AnalyzeALimit(blue);
                    break;
                case FrameHead.ClimingLimit:
                    AnalyzeClimingLimit(blue);
                    break;
                case FrameHead.PLimit:
                    AnalyzePLimit(blue);
                    break;
                // Heads 4 to 13 are the ten gear-ratio frames, handled together.
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                    AnalyzeTurnToSet(blue);
                    break;
                case FrameHead.SuperLELimit:
                    AnalyzeSuperLELimit(blue);
                    break;
                case FrameHead.CurrentI:
                    AnalyzeCurrentI(blue);
                    break;
                case FrameHead.CurrentV:
                    AnalyzeCurrentV(blue);
                    break;
                case FrameHead.CurrentTurnTo:
                    AnalyzeCurrentTurnTo(blue);
                    break;
                case FrameHead.RPM:
                    AnalyzeCurrentRPM(blue);
                    break;
                case FrameHead.Mode:
                    AnalyzeCurrentMode(blue);
                    break;
                default:
                    throw new Exception("unkown header" + blue.Head);
            }
        }

        /// <summary>
        /// 解析上限速返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeSpeedLimit(BlueResult blue)
        {
            var result= blue as MaxSpeedResult;
            SpeedLimit = result.Percent;
        }
        /// <summary>
        /// 解析A限速返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeALimit(BlueResult blue)
        {
            var result = blue as ALimitResult;
            ALimit = result.Percent;
        }
        /// <summary>
        /// 解析爬坡限速返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeClimingLimit(BlueResult blue)
        {
            var result = blue as ClimingLimitResult;
            ClimingLimit = result.Percent;
        }
        /// <summary>
        /// 解析P限速返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzePLimit(BlueResult blue)
        {
            var result = blue as PLimitResult;
            PLimit = result.Percent;
        }
        /// <summary>
        /// 解析挡位比例返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeTurnToSet(BlueResult blue)
        {
            var result = blue as TurnToLimitResult;
            // The parsed index is 1-based: index 1 fills slot 0 and index 10 fills slot 9.
            _turnToSets[result.index - 1] = result.Percent;
        }

        /// <summary>
        /// 解析特底速返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeSuperLELimit(BlueResult blue)
        {
            var result = blue as SuperLELimitResult;
            SuperLELimit = result.Percent;
        }
        /// <summary>
        /// 解析当前电流返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeCurrentI(BlueResult blue)
        {
            var result = blue as CurrentIResult;
            CurrentI = result.I;
            // Zero or negative current is stored but is not averaged and cannot set a maximum.
            if (CurrentI <= 0)
            {
                return;
            }
            _totalI += CurrentI;
            _iCount++;

            if (CurrentI > MaxIRecord.I)
            {
                SetRecord(MaxIRecord);
            }
            // Power and torque maxima are checked only when a current frame arrives, using the
            // latest voltage and rpm already stored.
            if (CurrentP > MaxPRecord.P)
            {
                SetRecord(MaxPRecord);
            }
            if (CurrentN > MaxNRecord.N)
            {
                SetRecord(MaxNRecord);
            }
        }
        /// <summary>
        /// 解析当前电压返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeCurrentV(BlueResult blue)
        {
            var result = blue as CurrentVResult;
            CurrentV = result.V;
            // MinV only ever falls, so Battery follows the lowest voltage seen since construction
            // and does not rise when voltage recovers.
            if (MinV > CurrentV)
            {
                MinV = CurrentV;
            }
            if (MinV < 50)
            {
                MinV = 50;
            }
            // MinV is clamped at 50 as empty and scaled against BATTERY_MAXV as full: MinV 65
            // gives (65−50)/(70−50) = 0.75, anything at or below 50 gives 0, and above 70 the
            // result is capped at 1.
            Battery = (MinV - 50) / (BATTERY_MAXV - 50);
            if (Battery > 1)
            {
                Battery = 1;
            }
        }
        /// <summary>
        /// 解析档位返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeCurrentTurnTo(BlueResult blue)
        {
            var result = blue as CurrentTurnToResult;
            CurrentTurnTo = result.Percent;
        }
        /// <summary>
        /// 解析当前rpm返回的数据
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeCurrentRPM(BlueResult blue)
        {
            var result = blue as CurrentRPMResult;
            CurrentRPM = result.RPM;
            if (result.Stop)
            {
                _currentSpeed = 0;
            }
            else
            {
                // Revolutions per minute × 60 × circumference ÷ 1000: 400 rpm gives
                // 400×60×1.5/1000 = 36; a stop frame forces 0 whatever the rpm.
                _currentSpeed = CurrentRPM * 60 * WHEEL_CIRCUMFERENCE/1000;
            }
            _totalSpeed += _currentSpeed;
            _speedCount++;
            if (CurrentSpeed > MaxVRecord.Speed)
            {
                SetRecord(MaxVRecord);
            }
        }

        /// <summary>
        /// 解析当前模式
        /// </summary>
        /// <param name="blue"></param>
        private void AnalyzeCurrentMode(BlueResult blue)
        {
            var result = blue as CurrentModeResult;
            ModeId = result.Mode;
            // Modes 5 and 1 push the latest limits and gear ratios to an editor registered through
            // SetEditor; the values sent are whatever frames arrived before this mode frame, and
            // other modes or a missing editor do nothing.
            if (ModeId == 5 &&_editor!=null)
            {
                _editor.SyncCustomMode(SpeedLimit, ALimit, ClimingLimit, PLimit, TurToSets);
            }
            if (ModeId == 1&&_editor!=null)
            {
                _editor.SyncDefaultMode(SpeedLimit, ALimit, ClimingLimit, PLimit, TurToSets);
            }
        }

        public void SetEditor(IEditor editor){
            _editor = editor;
        }
        public ISendPort sender
        {
            get;
            set;
        }
    }
}
