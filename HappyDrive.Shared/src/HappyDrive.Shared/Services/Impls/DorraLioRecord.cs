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
            var record1 = records.FirstOrDefault(t => t.Type == 1);
            var record2 = records.FirstOrDefault(t => t.Type == 4);
            var record3 = records.FirstOrDefault(t => t.Type == 2);
            var record4 = records.FirstOrDefault(t => t.Type == 3);
            if (record1 == null) record1 = _ecarda.GetDefault(1);
            if (record2 == null) record2 = _ecarda.GetDefault(4);
            if (record3 == null) record3 = _ecarda.GetDefault(2);
            if (record4 == null) record4 = _ecarda.GetDefault(3);
            result.Add(record1);
            result.Add(record2);
            result.Add(record3);
            result.Add(record4);
            return result;
        }

        public void Save(DorraLioRecord record)
        {
            _ecarda.Save(record);
        }

        public void Clear() 
        {
            var records = _ecarda.GetAll();
            foreach(var r in records)
            {
                _ecarda.Delete(r.Id);
            }
        }

    }
}
