/*
 * Locates the database file. FilePath joins Folder with HappyDrive.db3, and Folder is the Personal
 * special folder until it is set. Setting it to null restores that default.
 */
using System;
using System.IO;

namespace Com.Nova.HappyDrive.Shared.BLECore.Database
{
    /// <summary>
    /// 数据库文件位置：应用私有文件夹下的一个文件
    /// </summary>
    public static class DatabasePath
    {
        public const string FileName = "HappyDrive.db3";

        private static string _folder;

        public static string Folder
        {
            get { return _folder ?? Environment.GetFolderPath(Environment.SpecialFolder.Personal); }
            set { _folder = value; }
        }

        public static string FilePath
        {
            get { return Path.Combine(Folder, FileName); }
        }
    }
}
