/*
 * Write-only log: set its folder and time, then append text.
 */
using System;

namespace Com.Nova.HappyDrive.Shared.Services
{
    public interface IDrivingLog
    {
        string LogDir { set; }

        DateTime LogTime { set; }

        void WriteData(string data);
    }
}
