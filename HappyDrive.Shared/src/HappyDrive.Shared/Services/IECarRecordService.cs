/*
 * Store of driving records: list them all, save one, or remove all.
 */
using System.Collections.Generic;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;

namespace Com.Vellarix.DorraLio.Shared.Services
{
    public interface IECarRecordService
    {
        IList<DorraLioRecord> GetAll();

        void Save(DorraLioRecord record);

        void Clear();
    }
}
