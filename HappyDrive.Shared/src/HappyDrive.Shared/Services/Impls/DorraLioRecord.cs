/*
 * Builds a fixed list of four records, one per type code, and lets callers save or delete stored
 * records through the data access object created in the constructor.
 */
using Com.Vellarix.DorraLio.Shared.DA.DorraLio;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Vellarix.DorraLio.Shared.Services.Impls
{
    class DorraLioRecordService : IECarRecordService
    {

        private DorraLioRecordDataAccess _ecarda;
        public DorraLioRecordService()
        {
            _ecarda = new DorraLioRecordDataAccess();
        }
        public IList<DorraLioRecord> GetAll()
        {
            List<DorraLioRecord> result = new List<DorraLioRecord>();
            var records = _ecarda.GetAll();
            // For each type the first stored record wins, and a missing type falls back to the
            // data access default. The result therefore always has four entries, in type order 1,
            // 4, 2, 3.
            var maxIRecord = records.FirstOrDefault(t => t.Type == 1);
            var maxNRecord = records.FirstOrDefault(t => t.Type == 4);
            var maxPRecord = records.FirstOrDefault(t => t.Type == 2);
            var maxVRecord = records.FirstOrDefault(t => t.Type == 3);
            if (maxIRecord == null) maxIRecord = _ecarda.GetDefault(1);
            if (maxNRecord == null) maxNRecord = _ecarda.GetDefault(4);
            if (maxPRecord == null) maxPRecord = _ecarda.GetDefault(2);
            if (maxVRecord == null) maxVRecord = _ecarda.GetDefault(3);
            result.Add(maxIRecord);
            result.Add(maxNRecord);
            result.Add(maxPRecord);
            result.Add(maxVRecord);
            return result;
        }

        public void Save(DorraLioRecord record)
        {
            _ecarda.Save(record);
        }

        public void Clear() 
        {
            var records = _ecarda.GetAll();
            // Deletes the records one at a time by Id, working from the list read just before.
            foreach(var r in records)
            {
                _ecarda.Delete(r.Id);
            }
        }

    }
}
