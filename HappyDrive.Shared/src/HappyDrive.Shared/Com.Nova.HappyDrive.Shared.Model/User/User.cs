/*
 * SQLite row for table USER that also keeps a detail object as JSON. JsonString is stored in the
 * table. Detail is excluded by Ignore and parsed from JsonString on first read.
 */
using Newtonsoft.Json;
using SQLite;

namespace Com.Nova.HappyDrive.Shared.Model.User
{
    [Table("USER")]
    public class User : ModelBase
    {
        [Column("UC_NAME")]
        public string Name { get; set; }

        public string Passwrod { get; set; }

        [Column("UC_TYPE")]
        public string UserType { get; set; }

        //1：当前用户
        [Column("UC_STATE")]
        public int State { get; set; }

        //服务器上的用户 Id
        public int UserId { get; set; }

        public int VehicleId { get; set; }

        public int HiAge { get; set; }

        private string _jsonString;
        //Detail 的 JSON
        public string JsonString
        {
            get { return _jsonString; }
            set
            {
                // Clearing the cache makes the next read of Detail parse the new JSON.
                _jsonString = value;
                _detail = null;
            }
        }

        private UserDetail _detail;
        [Ignore]
        public UserDetail Detail
        {
            get
            {
                if (_detail == null && !string.IsNullOrEmpty(_jsonString))
                {
                    _detail = JsonConvert.DeserializeObject<UserDetail>(_jsonString);
                }
                return _detail;
            }
            set { _detail = value; }
        }

        /// <summary>
        /// Writes the field directly, so the cached object is kept. If Detail is null because
        /// JsonString is empty, this stores the text null, which parses back to null.
        /// </summary>
        public void SaveDetailToJsonString()
        {
            _jsonString = JsonConvert.SerializeObject(Detail);
        }
    }
}
