/*
 * Defines the objects the bit parser returns. A base type holds the success flag, the frame head
 * and a text description, and each subclass adds one decoded value. On failure the parser sets
 * only Suc, Head and Desc, so the added value keeps its default: zero for numbers and false for
 * Stop.
 */
namespace Com.Vellarix.DorraLio.Shared.DorraLioProtocol
{
    public class BlueResult
    {
        public bool Suc
        {
            get;
            set;
        }

        public int Head
        {
            get;
            set;
        }

        public string Desc
        {
            get;
            set;
        }
    }

    public class MaxSpeedResult : BlueResult
    {
        /// <summary>
        /// On success this is a fraction from 0 to 1 across the reading's allowed raw range, with
        /// the range's lower end giving 0.
        /// </summary>
        public float Percent
        {
            get;
            set;
        }
    }

    public class ALimitResult : BlueResult
    {
        public float Percent
        {
            get;
            set;
        }
    }

    public class ClimingLimitResult : BlueResult
    {
        public float Percent
        {
            get;
            set;
        }
    }

    public class PLimitResult : BlueResult
    {
        public float Percent
        {
            get;
            set;
        }
    }

    public class TurnToLimitResult : BlueResult
    {
        public float Percent
        {
            get;
            set;
        }

        /// <summary>
        /// Set only on success, to the head minus FrameHead.PLimit.
        /// </summary>
        public int index
        {
            get;
            set;
        }
    }

    public class CurrentTurnToResult : BlueResult
    {
        /// <summary>
        /// Unlike the other Percent values, this is the raw reading divided by 100, so it runs from
        /// 0.1 to 1.0.
        /// </summary>
        public float Percent
        {
            get;
            set;
        }
    }


    public class SuperLELimitResult : BlueResult
    {
        public float Percent
        {
            get;
            set;
        }
    }

    public class CurrentIResult : BlueResult
    {
        public float I
        {
            get;
            set;
        }
    }

    public class CurrentVResult : BlueResult
    {
        public float V
        {
            get;
            set;
        }
    }


    public class CurrentRPMResult : BlueResult
    {
        public int RPM
        {
            get;
            set;
        }


        /// <summary>
        /// True when the scaled period reaches 1460160; RPM is then forced to 0.
        /// </summary>
        public bool Stop
        {
            get;
            set;
        }
    }

    public class CurrentModeResult : BlueResult
    {
        public int Mode
        {
            get;
            set;
        }
    }
}
