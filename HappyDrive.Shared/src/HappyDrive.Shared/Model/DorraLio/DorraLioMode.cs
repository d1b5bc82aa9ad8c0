/*
 * One driving mode: speed and current limits as fractional values, ten turn-to ratios, and edit
 * and selection flags. Built-in modes 1 to 5 show a name in the current user's language, and other
 * modes show Name.
 */
using System;
using System.Collections.Generic;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;

namespace Com.Vellarix.DorraLio.Shared.Model.DorraLio
{
    /// <summary>
    /// 驾驶模式
    /// </summary>
    public class DorraLioMode
    {
        //内置模式 1-5 的名称
        private static readonly Dictionary<string, string[]> _names = new Dictionary<string, string[]>
        {
            { "zh", new[] { "默认模式", "运动模式", "节能模式", "特低速模式", "自定义模式" } },
            { "en", new[] { "Default", "Sport", "Low energy", "Super low energy", "Custom" } },
            { "ko", new[] { "기본 모드", "스포츠 모드", "절전 모드", "초절전 모드", "사용자 모드" } },
            { "ru", new[] { "Обычный", "Спорт", "Эконом", "Суперэконом", "Свой" } },
        };

        public int Id { get; set; }

        public string Name { get; set; }

        //限速
        public float SpeedLimit { get; set; }

        //启动限电流
        public float ALimit { get; set; }

        //爬坡电流
        public float ClimingLimit { get; set; }

        //Power限电流
        public float PLimit { get; set; }

        //特低速电流
        public float SuperLELimit { get; set; }

        //T档电流比例1-10
        public float[] TurnToSets { get; set; }

        public bool CanModify { get; set; }

        public bool Selected { get; set; }

        /// <summary>
        /// 档位比例换成曲线编辑器的值 0-100（比例 = 0.1 + 0.9 * 值 / 100）
        /// </summary>
        public int GetIntTurnto(int i)
        {
            // Example: a ratio of 0.55 gives (0.45 / 0.9) * 100 = 50. Ratios below 0.1 clamp to 0,
            // and an index outside TurnToSets throws.
            var value = (int)System.Math.Round((TurnToSets[i] - 0.1) / 0.9 * 100, MidpointRounding.AwayFromZero);
            return System.Math.Max(0, System.Math.Min(100, value));
        }

        /// <summary>
        /// 按当前用户的语言取内置模式的名称，其他模式取 Name
        /// </summary>
        public string GetNameByLan()
        {
            if (Id < 1 || Id > 5)
            {
                return Name;
            }
            // The user service is resolved on each call, so the name follows a language change
            // immediately.
            var language = IOC.ReSolve<IUserService>().CurrentUser.Detail.Language;
            string[] names;
            if (language == null || !_names.TryGetValue(language, out names))
            {
                // A missing or unknown language falls back to English.
                names = _names["en"];
            }
            return names[Id - 1];
        }
    }
}
