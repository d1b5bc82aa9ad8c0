/*
 * Holds one user's saved settings and the driving modes kept for the controller. Modes 1 to 5 are
 * built in and are created by CreateDefaultModes. GetMode finds a mode by id and returns null when
 * it is missing, and added modes take the id after the highest one. The Selected flags on the
 * modes and CurrentModeId are separate state, because Select changes only the flags. CustomMode
 * and SuperLEMode are read from Modes, so JSON leaves them out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;
using Newtonsoft.Json;

namespace Com.Nova.HappyDrive.Shared.Model.User
{
    public class UserDetail
    {
        //内置模式：1默认 2运动 3节能 4特低速 5自定义
        private const int CUSTOM_MODE_ID = 5;

        /// <summary>
        /// Modes starts empty, so every mode lookup returns null until CreateDefaultModes or
        /// deserialized data fills it.
        /// </summary>
        public UserDetail()
        {
            MinMinutesToMergeRoute = 30;
            MeasureSystem = MeasureSystemType.KM.ToString();
            BaterryV = 70;
            BaterryAH = 20;
            CurrentModeId = 1;
            Modes = new List<DorraLioMode>();
        }

        public string Nick { get; set; }

        public DateTime LastRunTime { get; set; }

        //相隔不超过这些分钟的行驶算作同一次
        public int MinMinutesToMergeRoute { get; set; }

        public float LastMile { get; set; }

        public string MeasureSystem { get; set; }

        //AA:BB:CC:DD:EE:FF
        public string DeviceAddress { get; set; }

        public float BaterryV { get; set; }

        public float BaterryAH { get; set; }

        //zh, en, ko, ru
        public string Language { get; set; }

        public int CurrentModeId { get; set; }

        public List<DorraLioMode> Modes { get; set; }

        [JsonIgnore]
        public DorraLioMode CustomMode
        {
            get { return GetMode(CUSTOM_MODE_ID); }
        }

        [JsonIgnore]
        public DorraLioMode SuperLEMode
        {
            get { return GetMode(4); }
        }

        public void CreateDefaultModes()
        {
            // Clearing first means a repeated call leaves exactly five modes and drops any modes
            // the user added.
            Modes.Clear();
            Modes.Add(NewMode(1, "默认模式", 0.7f, 0.5f, 0.5f, 0.5f, false));
            Modes.Add(NewMode(2, "运动模式", 1f, 1f, 1f, 1f, false));
            Modes.Add(NewMode(3, "节能模式", 0.5f, 0.3f, 0.3f, 0.3f, false));
            Modes.Add(NewMode(4, "特低速模式", 0.3f, 0.2f, 0.2f, 0.2f, false));
            Modes.Add(NewMode(CUSTOM_MODE_ID, "自定义模式", 0.7f, 0.5f, 0.5f, 0.5f, true));
            // This must run after the adds, because SuperLEMode looks up mode 4 in Modes. Only
            // that mode gets a nonzero SuperLELimit.
            SuperLEMode.SuperLELimit = 0.5f;
        }

        /// <summary>
        /// Every new mode starts with ten turn-to ratios, rising from 0.1 to 1.0 in steps of 0.1.
        /// </summary>
        private static DorraLioMode NewMode(int id, string name, float speedLimit, float aLimit, float climingLimit, float pLimit, bool canModify)
        {
            return new DorraLioMode
            {
                Id = id,
                Name = name,
                SpeedLimit = speedLimit,
                ALimit = aLimit,
                ClimingLimit = climingLimit,
                PLimit = pLimit,
                TurnToSets = new float[] { 0.1f, 0.2f, 0.3f, 0.4f, 0.5f, 0.6f, 0.7f, 0.8f, 0.9f, 1.0f },
                CanModify = canModify
            };
        }

        public DorraLioMode GetMode(int id)
        {
            return Modes.FirstOrDefault(t => t.Id == id);
        }

        public DorraLioMode GetCurrentMode()
        {
            return GetMode(CurrentModeId);
        }

        public DorraLioMode GetDefaultMode()
        {
            return GetMode(1);
        }

        public DorraLioMode GetSportMode()
        {
            return GetMode(2);
        }

        public DorraLioMode GetLEMode()
        {
            return GetMode(3);
        }

        public DorraLioMode GetSelectedMode()
        {
            return Modes.FirstOrDefault(t => t.Selected);
        }

        public void Select(DorraLioMode mode)
        {
            foreach (var m in Modes)
            {
                // The comparison is by reference, so passing a copy or null clears every flag.
                m.Selected = m == mode;
            }
        }

        //内置模式不能删除
        public void DeleteMode(int id)
        {
            // The id check protects ids 1 to 5: deleting id 3 removes nothing, while deleting id 6
            // removes mode 6.
            Modes.RemoveAll(t => t.Id == id && t.Id > CUSTOM_MODE_ID);
        }

        public DorraLioMode GetModeByNameToModify(string name)
        {
            // The name must match exactly, and only editable modes are searched.
            return Modes.FirstOrDefault(t => t.CanModify && t.Name == name);
        }

        public DorraLioMode AddMode(string name, float speedLimit, float aLimit, float climingLimit, float pLimit, float[] turnto)
        {
            // With ids 1 to 7 present, the new mode gets id 8. Max throws on an empty Modes list.
            var mode = NewMode(Modes.Max(t => t.Id) + 1, name, speedLimit, aLimit, climingLimit, pLimit, true);
            // The copy keeps later changes to the caller's array out of the stored mode.
            mode.TurnToSets = (float[])turnto.Clone();
            Modes.Add(mode);
            return mode;
        }
    }
}
