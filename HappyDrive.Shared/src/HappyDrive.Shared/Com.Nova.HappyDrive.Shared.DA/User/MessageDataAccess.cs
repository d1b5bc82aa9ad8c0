/*
 * Reads one user's messages from the local database. Each query runs while holding the lock
 * inherited from the base class, so calls on that lock object run one at a time.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Nova.HappyDrive.Shared.Model.User;

namespace Com.Nova.HappyDrive.Shared.DA.User
{
    class MessageDataAccess : DataAccessBase<Message>
    {
        public IList<Message> GetMessagesNotRead(int id)
        {
            lock (locker)
            {
                return _database.Query<Message>("SELECT * FROM [USER_MESSAGE] WHERE [M_ISREAD_LOCAL] = 0 and [U_ID]=?", id).ToList();
            }
        }

        /// <summary>
        /// Keeps rows whose send time is at most days old, measured as a fractional Julian day
        /// difference; with days = 3, a message sent 2.5 days ago is kept.
        /// </summary>
        public IList<Message> GetRecentMessages(int days, int id)
        {
            lock (locker)
            {
                return _database.Query<Message>(
                    "SELECT * FROM [USER_MESSAGE] WHERE JULIANDAY('now')-JULIANDAY([M_SENDTIME])<=? and [U_ID]=?",
                    days, id);
            }
        }
    }
}
