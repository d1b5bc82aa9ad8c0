/*
 * Buffers timestamped text in memory and appends it to files on Save. Log lines go to Logs and are
 * written to one file for each LogTime day. Data and analysis lines share Datas and go to one file
 * per route, named from RouteStartTime. Each buffer is locked on itself and cleared after it is
 * written. LogDir must be set before Save, because both writers build their folder from it.
 */
using Com.Nova.HappyDrive.Shared.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Com.Nova.HappyDrive.Shared.Services.Impls
{
    class DrivingLog : IDrivingLog
    {
        public DrivingLog()
        {
            Logs = new List<string>();
            Datas = new List<string>();
        }
        public string LogDir { get; set; }

        List<string> Logs { get; set; }

        List<string> Datas { get; set; }

        public DateTime LogTime { get; set; }
        private DateTime _routeStartTime;
        public DateTime RouteStartTime 
        { 
            get
            { 
                return _routeStartTime; 
            }
            set
            {
                _routeStartTime = value;
                // Starting a new route drops any data not yet saved, so Save must run before
                // RouteStartTime changes if that data is needed.
                Datas.Clear();
            }
        }
        public void WriteLog(string text)
        {
            // Only the time of day is prefixed, because the date comes from the file name.
            text = DateTime.Now.ToString("HH:mm:ss") + " " + text;
            lock (Logs)
            {
                Logs.Add(text);
            }
        }

        public void WriteData(string data)
        {
            data = DateTime.Now.ToString("HH:mm:ss") + " " + data;
            lock (Datas)
            {
                Datas.Add(data);
            }
        }

        public void WriteAnalyze(string analyze)
        {
            analyze = DateTime.Now.ToString("HH:mm:ss") + " " + analyze;
            lock (Datas)
            {
                Datas.Add(analyze);
            }
        }

        public void Save()
        {
            lock (Logs)
            {
                // Writing and clearing happen under the same lock, so lines added at the same time
                // are neither lost nor written twice.
                WriteLogs();
                Logs.Clear();
            }
            lock (Datas)
            {
                WriteDatas();
                Datas.Clear();
            }
        }

        private void WriteLogs()
        {
            string logDir = Path.Combine(LogDir, "HappyDriveTest");
            if (!Directory.Exists(logDir))
            {
                Directory.CreateDirectory(logDir);
            }
            // The "yyy" pattern prints the year with at least three digits, so a four-digit year
            // appears in full.
            string fileName = LogTime.ToString("yyyMMdd") + "_log.txt";
            string filePath = Path.Combine(logDir, fileName);

            if (!File.Exists(filePath))
            {
                using (var fileStream = File.Create(filePath)) { }
            }
            using (FileStream fs = new FileStream(filePath, FileMode.Append))
            using (StreamWriter outStream = new StreamWriter(fs, Encoding.Default))
            {
                foreach (string msg in Logs)
                {
                    // WriteLine already ends the line, so the added "\r\n" leaves a blank line
                    // between entries.
                    outStream.WriteLine(msg + "\r\n");
                }
                outStream.Flush();
                outStream.Close();
            }
        }

        private void WriteDatas()
        {
            string logDir = Path.Combine(LogDir, "HappyDriveTest");
            if (!Directory.Exists(logDir))
            {
                Directory.CreateDirectory(logDir);
            }
            // The name includes the time, so each route start gets its own data file, and a later
            // Save for the same route appends to it.
            string fileName = RouteStartTime.ToString("yyyMMdd_HHmmss") + "_data.txt";
            string filePath = Path.Combine(logDir, fileName);

            if (!File.Exists(filePath))
            {
                using (var fileStream = File.Create(filePath)) { }
            }
            using (FileStream fs = new FileStream(filePath, FileMode.Append))
            using (StreamWriter outStream = new StreamWriter(fs, Encoding.Default))
            {
                foreach (string data in Datas)
                {
                    outStream.WriteLine(data + "\r\n");
                }
                outStream.Flush();
                outStream.Close();
            }
        }
    }
}
