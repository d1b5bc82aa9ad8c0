/*
 * Generic base for one table's reads and writes with sqlite-net. The constructor opens a
 * connection and creates the table for T if it is missing. GetAll, Save and Delete each run under
 * a lock.
 */
using System.Collections.Generic;
using Com.Nova.HappyDrive.Shared.BLECore.Database;
using Com.Nova.HappyDrive.Shared.Model;
using SQLite;

namespace Com.Nova.HappyDrive.Shared.DA
{
    /// <summary>
    /// 一张表的读写，库文件见 DatabasePath
    /// </summary>
    abstract class DataAccessBase<T> where T : ModelBase, new()
    {
        /// <summary>
        /// A static field in a generic type, so each closed T gets its own lock, shared by every
        /// instance for that T.
        /// </summary>
        protected static readonly object locker = new object();
        protected SQLiteConnection _database;

        protected DataAccessBase()
        {
            _database = new SQLiteConnection(DatabasePath.FilePath, storeDateTimeAsTicks: false);
            _database.CreateTable<T>();
        }

        public IList<T> GetAll()
        {
            lock (locker)
            {
                return _database.Table<T>().ToList();
            }
        }

        public int Save(T item)
        {
            lock (locker)
            {
                // After Insert, sqlite-net writes the new AutoIncrement key into item.Id, so an
                // item passed in with Id 0 is returned with its new row id.
                if (item.Id != 0)
                {
                    _database.Update(item);
                    return item.Id;
                }
                _database.Insert(item);
                return item.Id;
            }
        }

        public int Delete(int id)
        {
            lock (locker)
            {
                return _database.Delete<T>(id);
            }
        }
    }
}
