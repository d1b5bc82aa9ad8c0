/*
 * Builds a record of the given type stamped with the current local time. It is persisted through
 * the inherited Save before being returned.
 */
using System;
using Com.Nova.HappyDrive.Shared.DA;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;

namespace Com.Vellarix.DorraLio.Shared.DA.DorraLio
{
    class DorraLioRecordDataAccess : DataAccessBase<DorraLioRecord>
    {
        /// <summary>
        /// 新建并保存一条清零的记录
        /// </summary>
        public DorraLioRecord GetDefault(int type)
        {
            var record = new DorraLioRecord { Type = type, RouteTime = DateTime.Now };
            Save(record);
            return record;
        }
    }
}
