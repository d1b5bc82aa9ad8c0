/*
 * Tests saving and loading through the database folder that TestEnv sets up. It covers creating,
 * logging in, saving and reloading the trial user, the fixed set of four driving records, message
 * queries by user, read flag and age, and the files the driving log writes. Each check that reads
 * shared data either clears it first or reads it back through a new data-access object.
 */
using System;
using System.IO;
using System.Linq;
using Com.Nova.HappyDrive.Shared.DA.User;
using Com.Nova.HappyDrive.Shared.Model.User;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Services.Impls;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Vellarix.DorraLio.Shared.Services;
using Xunit;

namespace DorraLio.Tests.Shared
{
    public class StorageTests
    {
        [Fact]
        public void TrialUserIsCreatedLoggedInSavedAndReloaded()
        {
            var users = IOC.ReSolve<IUserService>();
            var user = TestEnv.LoginTrialUser();
            Assert.Same(user, users.CurrentUser);
            // A new trial user is expected to hold five preset modes with Ids 1 to 5.
            Assert.Equal(("TryUser", 1), (user.UserType, user.State));
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, user.Detail.Modes.Select(m => m.Id));
            // Once a trial user exists, a second creation returns 1001, and the user it hands out
            // is ignored.
            Assert.Equal(1001, users.CreatTryUser("Trial", out _));
            user.Detail.MeasureSystem = MeasureSystemType.Mile.ToString();
            user.Detail.CustomMode.SpeedLimit = 0.42f;
            users.SaveUser(user);
            // A new UserDataAccess reads from the database, not from CurrentUser, so this proves
            // that SaveUser stored the changes.
            var stored = new UserDataAccess().GetCurrentUser();
            Assert.Equal(user.Id, stored.Id);
            Assert.Equal(("Mile", 0.42f), (stored.Detail.MeasureSystem, stored.Detail.CustomMode.SpeedLimit));
        }

        [Fact]
        public void RecordServiceKeepsFourRecordsSavesAndClears()
        {
            var service = IOC.ReSolve<IECarRecordService>();
            service.Clear();
            var records = service.GetAll();
            // GetAll always returns four records, in the type order 1, 4, 2, 3.
            Assert.Equal(new[] { 1, 4, 2, 3 }, records.Select(r => r.Type));
            records[0].I = 20;
            service.Save(records[0]);
            var again = service.GetAll();
            // Save updates a record in place: the Ids stay the same and no record is added.
            Assert.Equal(records.Select(r => r.Id), again.Select(r => r.Id));
            Assert.Equal(20f, again[0].I);
            service.Clear();
            // Clear resets the values to zero but keeps the four records.
            Assert.Equal(0f, service.GetAll()[0].I);
        }

        [Fact]
        public void MessageQueriesPickUnreadAndRecentMessagesOfAUser()
        {
            var messages = new MessageDataAccess();
            // User 7 gets one unread message from a day ago and one read message from ten days
            // ago; user 8's message must never be counted for user 7.
            messages.Save(new Message { UserId = 7, SendTime = DateTime.Now.AddDays(-1) });
            messages.Save(new Message { UserId = 7, SendTime = DateTime.Now.AddDays(-10), IsReadLocal = true });
            messages.Save(new Message { UserId = 8, SendTime = DateTime.Now });
            Assert.Single(messages.GetMessagesNotRead(7));
            // Within 3 days only the one-day-old message counts; within 30 days the read one
            // counts too, so the recent query ignores the read flag.
            Assert.Single(messages.GetRecentMessages(3, 7));
            Assert.Equal(2, messages.GetRecentMessages(30, 7).Count);
        }

        [Fact]
        public void DrivingLogSaveWritesLogAndDataFiles()
        {
            var log = new DrivingLog
            {
                LogDir = TestEnv.Dir, LogTime = new DateTime(2024, 5, 6), RouteStartTime = new DateTime(2024, 5, 6, 7, 8, 9)
            };
            log.WriteLog("connected");
            log.WriteData("08 02");
            log.Save();
            // The files go into a fixed subfolder of LogDir, not into LogDir itself.
            var dir = Path.Combine(TestEnv.Dir, "HappyDriveTest");
            // The log file is named from LogTime's date alone, and the data file from
            // RouteStartTime's date and time.
            Assert.Contains(" connected", File.ReadAllText(Path.Combine(dir, "20240506_log.txt")));
            Assert.Contains(" 08 02", File.ReadAllText(Path.Combine(dir, "20240506_070809_data.txt")));
        }
    }
}
