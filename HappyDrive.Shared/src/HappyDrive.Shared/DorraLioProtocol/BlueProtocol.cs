/*
 * Encodes and decodes 16-bit controller frames. The top 5 bits pick a parameter and the low 11
 * bits carry a value from 0 to 2047. Make methods scale a 0–1 percent or a reading into that
 * range, round it and pack it with Frame. Parse reads the head from the first byte, spreads the
 * word into sixteen flags and hands them to the matching BlueParser method. ToHex and ToBits
 * render raw bytes for display.
 */
using System;
using System.Linq;
using System.Text;
using Com.Vellarix.DorraLio.Shared.IotProtocol.Statics;

namespace Com.Vellarix.DorraLio.Shared.DorraLioProtocol
{
    /// <summary>
    /// 蓝牙协议：每帧2字节，高5位为帧头，低11位为数值（高位在前）
    /// </summary>
    class BlueProtocol : IDorralioProtocol
    {
        private readonly BlueParser _parser = new BlueParser();

        public BlueResult Parse(byte[] data)
        {
            // Shorter input is rejected, and any bytes after the first two are ignored.
            if (data == null || data.Length < 2)
            {
                return new BlueResult { Suc = false, Desc = "frame shoud be 2 bytes" };
            }
            // Example: bytes 1A 05 give head 26 >> 3 = 3, which is PLimit.
            int head = data[0] >> 3;
            bool[] bits = new bool[16];
            int word = (data[0] << 8) | data[1];
            for (int i = 0; i < 16; i++)
            {
                // bits[0] is the highest bit of the first byte, so bits 0 to 4 hold the head and
                // bits 5 to 15 hold the value.
                bits[i] = ((word >> (15 - i)) & 1) == 1;
            }
            // Heads 4 to 13 are the ten turn-to ratios, matching MakeTurnToValue with index 1 to
            // 10.
            if (head > FrameHead.PLimit && head < FrameHead.SuperLELimit)
            {
                return _parser.ParseTurnToLimit(head, bits);
            }
            switch (head)
            {
                case FrameHead.MaxSpeedLimit:
                    return _parser.ParseMaxSpeedLimit(head, bits);
                case FrameHead.ALimit:
                    return _parser.ParseALimit(head, bits);
                case FrameHead.ClimingLimit:
                    return _parser.ParseClimingLimit(head, bits);
                case FrameHead.PLimit:
                    return _parser.ParsePLimit(head, bits);
                case FrameHead.SuperLELimit:
                    return _parser.ParseSuperLELimit(head, bits);
                case FrameHead.CurrentI:
                    return _parser.ParseCurrentI(head, bits);
                case FrameHead.CurrentV:
                    return _parser.ParseCurrentV(head, bits);
                case FrameHead.CurrentTurnTo:
                    return _parser.ParseCurrentTurnTo(head, bits);
                case FrameHead.RPM:
                    return _parser.ParseRPM(head, bits);
                case FrameHead.Mode:
                    return _parser.ParseCurrentModeResult(head, bits);
                default:
                    // An unknown head comes back unsuccessful, with the head kept for the caller.
                    return new BlueResult { Suc = false, Head = head, Desc = "unkown head " + head };
            }
        }

        public string ToHex(byte[] data)
        {
            return string.Join(" ", data.Select(b => b.ToString("X2")));
        }

        public string ToBits(byte[] data)
        {
            var sb = new StringBuilder();
            // Bytes are read in pairs, and a trailing odd byte is dropped.
            for (int i = 0; i + 1 < data.Length; i += 2)
            {
                string bits = Convert.ToString((data[i] << 8) | data[i + 1], 2).PadLeft(16, '0');
                if (sb.Length > 0)
                {
                    sb.Append(' ');
                }
                // Example: bytes 1A 05 print as 00011 01000000101, head first and then value.
                sb.Append(bits.Substring(0, 5)).Append(' ').Append(bits.Substring(5));
            }
            return sb.ToString();
        }

        public byte[] MakeMaxSpeedLimit(float percent)
        {
            // Example: 0.5 gives 127.5, which rounds to 128, so the bytes are 00 80.
            return Frame(FrameHead.MaxSpeedLimit, 255 * Clamp(percent));
        }

        public byte[] MakeALimit(float percent)
        {
            // The range is 1 to 8. Example: 0.5 gives 4.5, which rounds up to 5.
            return Frame(FrameHead.ALimit, 1 + 7 * Clamp(percent));
        }

        public byte[] MakeClimbingLimit(float percent)
        {
            return Frame(FrameHead.ClimingLimit, 60 + 20 * Clamp(percent));
        }

        public byte[] MakePLimit(float percent)
        {
            return Frame(FrameHead.PLimit, 10 + 32 * Clamp(percent));
        }

        public byte[] MakeTurnToValue(int index, float percent)
        {
            // Index 1 gives head 4 and index 10 gives head 13.
            return Frame(FrameHead.PLimit + index, 255 * Clamp(percent));
        }

        public byte[] MakeSuperLELimit(float percent)
        {
            return Frame(FrameHead.SuperLELimit, 5 + 10 * Clamp(percent));
        }

        public byte[] MakeMode(int modeId)
        {
            return Frame(FrameHead.Mode, modeId);
        }

        public byte[] MakeI(float i)
        {
            return Frame(FrameHead.CurrentI, i / 1.6);
        }

        public byte[] MakeU(float u)
        {
            return Frame(FrameHead.CurrentV, u / 0.48);
        }

        public byte[] MakeTurnTo(float percent)
        {
            return Frame(FrameHead.CurrentTurnTo, 100 * Clamp(percent));
        }

        public byte[] MakeRpm(float rpm)
        {
            //每转时间(us) = 数值 * 52 * 3 * 104；停转时发最大值
            if (rpm <= 0)
            {
                // 2047 is the largest value 11 bits can hold.
                return Frame(FrameHead.RPM, 2047);
            }
            // 52 * 3 * 104 = 16224, so 1000 rpm gives 60000000 / 16224000 ≈ 3.70, which is sent as
            // 4.
            return Frame(FrameHead.RPM, 60000000.0 / (rpm * 52 * 3 * 104));
        }

        private static double Clamp(float percent)
        {
            // A percent outside 0 to 1 is pinned, so 1.5 sends the same value as 1.
            return percent < 0 ? 0 : percent > 1 ? 1 : percent;
        }

        private static byte[] Frame(int head, double value)
        {
            // Halves round away from zero, so 2.5 becomes 3, before the range clamp.
            int v = (int)Math.Round(value, MidpointRounding.AwayFromZero);
            v = Math.Max(0, Math.Min(2047, v));
            // The head fills the top five bits of the first byte, above the value's top three
            // bits. The second byte holds the value's low eight bits.
            return new byte[] { (byte)((head << 3) | (v >> 8)), (byte)(v & 0xFF) };
        }
    }
}
