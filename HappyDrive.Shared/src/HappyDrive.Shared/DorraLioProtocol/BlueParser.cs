/*
 * Decodes readings from 16-element bit arrays into typed result objects. Every public method first
 * turns the array into an integer with ParseBigBody and checks it against a fixed range. A failure
 * returns only the head and a message. A success returns the value scaled to a 0-to-1 fraction
 * through GetPercent, multiplied by a fixed factor, divided by 100, converted to RPM, or, for the
 * mode, unchanged. The head argument is copied into each result, and only ParseTurnToLimit derives
 * anything from it; the class keeps no state between calls.
 */
using Com.Vellarix.DorraLio.Shared.IotProtocol.Statics;

namespace Com.Vellarix.DorraLio.Shared.DorraLioProtocol
{
    class BlueParser
    {
        public CurrentModeResult ParseCurrentModeResult(int head, bool[] data)
        {
            // Mode passes through unchanged. ParseBigBody yields 0 to 2047, or -1 for a short
            // array, so -1 and anything above 19 are rejected.
            int value = ParseBigBody(data);
            if (value < 0 || value > 19)
            {
                return new CurrentModeResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "mode limit shoud be 0-19"
                };
            }
            else
            {
                return new CurrentModeResult
                {
                    Suc = true,
                    Head = head,
                    Desc = "success",
                    Mode = value
                };
            }
        }


        public MaxSpeedResult ParseMaxSpeedLimit(int head, bool[] data)
        {
            int value = ParseBigBody(data);
            if (value < 0 || value > 255)
            {
                return new MaxSpeedResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "max speed limit shoud be 0-255"
                };
            }
            else
            {
                // Raw 0 to 255 maps linearly onto 0 to 1; for example, raw 51 gives 51 / 255 =
                // 0.2.
                float percent = GetPercent(0, 255, value);
                return new MaxSpeedResult
                {
                    Suc = true,
                    Head = head,
                    Desc = "success",
                    Percent = percent
                };
            }
        }

        /// <summary>
        /// 解析驱动模式A限制
        /// </summary>
        public ALimitResult ParseALimit(int head, bool[] data)
        {
            int value = ParseBigBody(data);
            if (value < 1 || value > 8)
            {
                return new ALimitResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "A limit shoud be 1-8"
                };
            }
            else
            {
                // Raw 1 maps to 0 and raw 8 to 1; raw 5 gives (5 - 1) / (8 - 1) ≈ 0.571.
                float percent = GetPercent(1, 8, value);
                return new ALimitResult
                {
                    Suc = true,
                    Head = head,
                    Desc = "success",
                    Percent = percent
                };
            }
        }

        /// <summary>
        /// 解析驱动模式Climing爬坡限制
        /// </summary>
        public ClimingLimitResult ParseClimingLimit(int head, bool[] data)
        {
            int value = ParseBigBody(data);
            if (value < 60 || value > 80)
            {
                return new ClimingLimitResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "Climing limit shoud be 60-80"
                };
            }
            else
            {
                // Raw 70 gives (70 - 60) / (80 - 60) = 0.5.
                float percent = GetPercent(60, 80, value);
                return new ClimingLimitResult
                {
                    Suc = true,
                    Head = head,
                    Desc = "success",
                    Percent = percent
                };
            }
        }

        /// <summary>
        /// 解析驱动模式P限制
        /// </summary>
        public PLimitResult ParsePLimit(int head, bool[] data)
        {
            int value = ParseBigBody(data);
            if (value < 10 || value > 42)
            {
                return new PLimitResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "P limit shoud be 10-42"
                };
            }
            else
            {
                // Raw 26 gives (26 - 10) / (42 - 10) = 0.5.
                float percent = GetPercent(10, 42, value);
                return new PLimitResult
                {
                    Suc = true,
                    Head = head,
                    Desc = "success",
                    Percent = percent
                };
            }
        }

        public TurnToLimitResult ParseTurnToLimit(int head, bool[] data)
        {
            int value = ParseBigBody(data);
            // The head's offset from FrameHead.PLimit is written into the failure text and
            // reported as index on success, so a caller can tell which turn-to limit the frame
            // carried.
            if (value < 0 || value > 255)
            {
                return new TurnToLimitResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "turn to " + (head - FrameHead.PLimit) + "limit shoud be 0-255",
                };
            }
            else
            {
                float percent = GetPercent(0, 255, value);
                return new TurnToLimitResult
                {
                    Suc = true,
                    Head = head,
                    index = head - FrameHead.PLimit,
                    Desc = "success",
                    Percent = percent
                };
            }
        }

        public SuperLELimitResult ParseSuperLELimit(int head, bool[] data)
        {
            int value = ParseBigBody(data);
            if (value < 5 || value > 15)
            {
                return new SuperLELimitResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "Super LE limit shoud be 5-15"
                };
            }
            else
            {
                // Raw 10 gives (10 - 5) / (15 - 5) = 0.5.
                float percent = GetPercent(5, 15, value);
                return new SuperLELimitResult
                {
                    Suc = true,
                    Head = head,
                    Desc = "success",
                    Percent = percent
                };
            }
        }

        public CurrentIResult ParseCurrentI(int head, bool[] data)
        {
            // The value is scaled before the check, and only an upper bound applies: raw 10 gives
            // 16 and passes, while raw 21 gives 33.6 and is rejected.
            float value = ParseBigBody(data) * 1.6f;
            if (value > 32)
            {
                return new CurrentIResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "I shoud be 0-32"
                };
            }

            return new CurrentIResult
            {
                Suc = true,
                Head = head,
                Desc = "success",
                I = value
            };
        }

        public CurrentVResult ParseCurrentV(int head, bool[] data)
        {
            // The 40 to 80 window applies to the scaled value. Raw 84 (40.32) through raw 166
            // (79.68) pass, while raw 83 (39.84) and raw 167 (80.16) fail.
            float value = ParseBigBody(data) * 0.48f;
            if (value < 40 || value > 80)
            {
                return new CurrentVResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "V shoud be 40-80"
                };
            }

            return new CurrentVResult
            {
                Suc = true,
                Head = head,
                Desc = "success",
                V = value
            };
        }

        public CurrentTurnToResult ParseCurrentTurnTo(int head, bool[] data)
        {
            int value = ParseBigBody(data);
            if (value < 10 || value > 100)
            {
                return new CurrentTurnToResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "turn to  shoud be 10-100",
                };
            }
            else
            {
                // Unlike the GetPercent readings, this is value / 100, so a successful Percent
                // runs from 0.1 to 1.0; raw 55 gives 0.55.
                float percent = (float)(value) / 100f;
                return new CurrentTurnToResult
                {
                    Suc = true,
                    Head = head,
                    Desc = "success",
                    Percent = percent
                };
            }
        }

        public CurrentRPMResult ParseRPM(int head, bool[] data)
        {
            // The product 52 * 3 * 104 = 16224 is computed in int arithmetic, at most 2047 * 16224
            // = 33210528, and then widened to double, so the int cast below loses nothing.
            double value = ParseBigBody(data) * 52 * 3 * 104;
            int periodMicros = (int)(value);
            // Since 93600 / 16224 ≈ 5.77, raw 6 (97344) is the smallest accepted reading; a short
            // array's -1 scales to a negative number and is rejected too.
            if (value < 93600)
            {
                return new CurrentRPMResult
                {
                    Suc = false,
                    Head = head,
                    Desc = "RPM  shoud be more than 93600"
                };
            }

            // RPM is 60000000 divided by the scaled value and truncated to int: raw 6 gives
            // 60000000 / 97344 ≈ 616.4, stored as 616.
            value = 60000000.0d / value;
            var result = new CurrentRPMResult
            {
                Suc = true,
                Head = head,
                Desc = "success",
                RPM = (int)(value),
                Stop = periodMicros >= 1460160

            };
            // 1460160 is exactly 90 * 16224, so raw 90 or more sets Stop and zeroes RPM,
            // overriding the small quotient; raw 89 still reports 41.
            if (result.Stop)
            {
                result.RPM = 0;
            }
            return result;
        }

        /// <summary>
        /// Reads indices 15 to 12 as binary fraction bits worth 0.5, 0.25, 0.125 and 0.0625, giving
        /// 0 to 0.9375; bits 15 and 13 set give 0.625. An array shorter than 16 yields -1.
        /// </summary>
        private float ParseThirdBody(bool[] bits)
        {
            float result = 0;
            if (bits.Length < 16)
            {
                return -1;
            }
            if (bits[15])
            {
                result += 0.5f;
            }
            if (bits[14])
            {
                result += 0.25f;
            }
            if (bits[13])
            {
                result += 0.125f;
            }
            if (bits[12])
            {
                result += 0.0625f;
            }

            return result;
        }

        /// <summary>
        /// Index 15 is the least significant bit and index 5 the most, with weights 1 up to 1024.
        /// The result therefore runs from 0 to 2047, and indices 0 to 4 are never read. For
        /// example, bits 15 and 12 set give 1 + 8 = 9.
        /// </summary>
        private int ParseBigBody(bool[] bits)
        {
            int result = 0;
            // Returning -1 for a short array avoids indexing out of range, and range checks with a
            // non-negative lower bound reject it.
            if (bits.Length < 16)
            {
                return -1;
            }
            if (bits[15])
            {
                result += 1;
            }
            if (bits[14])
            {
                result += 2;
            }
            if (bits[13])
            {
                result += 4;
            }
            if (bits[12])
            {
                result += 8;
            }
            if (bits[11])
            {
                result += 16;
            }
            if (bits[10])
            {
                result += 32;
            }
            if (bits[9])
            {
                result += 64;
            }
            if (bits[8])
            {
                result += 128;
            }
            if (bits[7])
            {
                result += 256;
            }
            if (bits[6])
            {
                result += 512;
            }
            if (bits[5])
            {
                result += 1024;
            }

            return result;
        }

        /// <summary>
        /// Maps data linearly, so min gives 0 and max gives 1. The differences are held as float
        /// before dividing, so the result is fractional rather than an integer quotient.
        /// </summary>
        private float GetPercent(int min, int max, int data)
        {
            float up = (data - min);
            float down = (max - min);
            return up / down;
        }
    }
}
