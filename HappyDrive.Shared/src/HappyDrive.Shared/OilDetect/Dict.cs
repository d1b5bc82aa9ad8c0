/*
 * Holds lookup tables chosen by id, each mapping between r and l through a list of sample points
 * with piecewise-linear interpolation in both directions. Inputs outside minr/maxr or minl/maxl
 * clamp to the opposite limit, so l falls as r rises. GetPercentage scales an l into the minl to
 * maxl span.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Nova.HappyDrive.Shared.OilDetect
{
    public class Dicts
    {
        public List<Dict> oildicts { get; set; }

        public Dict GetDict(int vehicleId)
        {
            // Returns null when no table has a matching id.
            return oildicts.FirstOrDefault(t => t.id == vehicleId);
           
        }

        public class Dict
        {
            public int id { get; set; }

            public string name { get; set; }

            public float maxl { get; set; }

            public float minl { get; set; }

            public float maxr { get; set; }

            public float minr { get; set; }

            public List<data> datas { get; set; }


            /// <summary>
            /// Needs datas sorted by ascending r for the segment search to find a match.
            /// </summary>
            public float Getl(float r)
            {
                if (r <= minr) return maxl;
                if (r >= maxr) return minl;

                data startData = GetDataByR(r);
                if (startData == null) throw new Exception("dict coonfigration error,oil data not found");
                int index = datas.IndexOf(startData);
                if (index >= datas.Count - 1) return minl;

                data endData = datas[index + 1];

                // Example: start (r 10, l 40), end (r 20, l 20) and r 15 give 40 + 5 × −20 / 10 =
                // 30. The segment search guarantees endData.r > startData.r, so the divisor is
                // never zero.
                float l = startData.l + (r - startData.r) * (endData.l - startData.l) / (endData.r - startData.r);
                return l;

            }

            public float Getr(float l)
            {
                if (l <= minl) return maxr;
                if (l >= maxl) return minr;

                data startData = GetDataByL(l);
                if (startData == null) throw new Exception("dict configration error,oil data not found");
                int index = datas.IndexOf(startData);
                if (index >= datas.Count - 1) return maxr;

                data endData = datas[index + 1];

                // Mirrors Getl; the segment search guarantees startData.l > endData.l, so the
                // divisor is never zero.
                float r = startData.r + (l - startData.l) * (endData.r - startData.r) / (endData.l - startData.l);

                return r;
            }

            private data GetDataByR(float r)
            {
                for (int i = 0; i < datas.Count - 1; i++)
                {
                    data d = datas[i];
                    data d1 = datas[i + 1];
                    // The match is half-open, so an r equal to a point's r selects the segment
                    // that starts at that point.
                    if (d.r <= r && d1.r > r)
                    {
                        return d;
                    }
                }
                return null;
            }

            private data GetDataByL(float l)
            {
                for (int i = 0; i < datas.Count - 1; i++)
                {
                    data d = datas[i];
                    data d1 = datas[i + 1];
                    // Expects l to fall across datas; an l equal to a point's l selects the
                    // segment that starts at that point.
                    if (d.l >= l && d1.l < l)
                    {
                        return d;
                    }
                }
                return null;
            }

            /// <summary>
            /// 获取油耗指针的百分比
            /// </summary>
            public float GetPercentage(float l)
            {
                if (l <= minl) return 0;

                // Example: minl 20, maxl 40 and l 30 give 0.5.
                return (l - minl) / (maxl - minl);
            }

            public class data
            {
                public float r { get; set; }

                public float l { get; set; }
            }
        }
    }
}
