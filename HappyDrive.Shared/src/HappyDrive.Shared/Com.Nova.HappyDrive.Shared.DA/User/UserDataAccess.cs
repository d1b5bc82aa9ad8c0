/*
 * Stores and looks up User rows, holding the inherited lock around each database call. Single-user
 * lookups take the first matching row and return null when none matches. SaveItem chooses between
 * update and insert by the item's Id.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Nova.HappyDrive.Shared.Model.User;

namespace Com.Nova.HappyDrive.Shared.DA.User
{
    using User = Com.Nova.HappyDrive.Shared.Model.User.User;

    class UserDataAccess : DataAccessBase<User>
    {
        public IEnumerable<User> GetItems()
        {
            lock (locker)
            {
                // ToList runs inside the lock, so the rows are read before the lock is released
                // rather than lazily afterwards.
                return (from i in _database.Table<User>() select i).ToList();
            }
        }

        public User GetUserByName(string name)
        {
            lock (locker)
            {
                return _database.Query<User>("SELECT * FROM [USER] WHERE [UC_NAME] = ?", name).FirstOrDefault();
            }
        }

        public User GetCurrentUser()
        {
            lock (locker)
            {
                // Any row whose UC_STATE is the text '1' counts as current; if several match, only
                // the first returned is used.
                return _database.Query<User>("SELECT * FROM [USER] WHERE [UC_STATE] = '1'").FirstOrDefault();
            }
        }

        public User GetTryUser()
        {
            lock (locker)
            {
                return _database.Query<User>("SELECT * FROM [USER] WHERE [UC_TYPE]='TryUser'").FirstOrDefault();
            }
        }

        public User GetItem(int id)
        {
            lock (locker)
            {
                return _database.Table<User>().FirstOrDefault(x => x.Id == id);
            }
        }

        public int SaveItem(User item)
        {
            lock (locker)
            {
                // An Id of 0 means the row is not stored yet, so it is inserted; any other Id is
                // updated in place.
                if (item.Id != 0)
                {
                    _database.Update(item);
                    return item.Id;
                }
                else
                {
                    _database.Insert(item);
                    // Returns whatever Id the item holds once Insert has finished.
                    return item.Id;
                }
            }
        }

        public int DeleteItem(int id)
        {
            lock (locker)
            {
                return _database.Delete<User>(id);
            }
        }
    }
}
