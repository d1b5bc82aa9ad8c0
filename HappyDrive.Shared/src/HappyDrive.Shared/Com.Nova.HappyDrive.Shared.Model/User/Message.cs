/*
 * SQLite row in table USER_MESSAGE. Column attributes rename three properties, while Content keeps
 * its property name as the column name.
 */
using System;
using SQLite;

namespace Com.Nova.HappyDrive.Shared.Model.User
{
    [Table("USER_MESSAGE")]
    public class Message : ModelBase
    {
        [Column("U_ID")]
        public int UserId { get; set; }

        [Column("M_ISREAD_LOCAL")]
        public bool IsReadLocal { get; set; }

        [Column("M_SENDTIME")]
        public DateTime SendTime { get; set; }

        public string Content { get; set; }
    }
}
