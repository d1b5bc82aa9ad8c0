using SQLite;

namespace Com.Nova.HappyDrive.Shared.Model
{
    /// <summary>
    /// 数据表的行：Id 为 0 表示尚未保存
    /// </summary>
    public abstract class ModelBase
    {
        /// <summary>
        /// A nonzero Id makes Save update instead of insert, so keep it 0 for new rows.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
    }
}
