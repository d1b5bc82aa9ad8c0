/*
 * Checks a lookup table that turns resistance into litres and back, interpolating between points
 * and clamping outside its range, and a check that a gear suits a speed.
 */
using System.Collections.Generic;
using Com.Nova.HappyDrive.Shared.OilDetect;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Nova.HappyDrive.Shared.Utils;
using Xunit;
using Data = Com.Nova.HappyDrive.Shared.OilDetect.Dicts.Dict.data;

namespace DorraLio.Tests.Shared
{
    public class RulesTests
    {
        [Fact]
        public void DictIsPickedByVehicleAndInterpolatesLitresAndResistance()
        {
            var dict = new Dicts.Dict
            {
                id = 2,
                minr = 10, maxr = 40, minl = 10, maxl = 50,
                datas = new List<Data> { new Data { r = 10, l = 50 }, new Data { r = 20, l = 30 }, new Data { r = 40, l = 10 } }
            };
            // Resistance 15 lies halfway between the points at 10 and 20, so litres fall halfway
            // from 50 to 30, giving 40; 5 and 45 clamp to the end values.
            Assert.Equal(new[] { 50f, 40f, 20f, 10f }, new[] { dict.Getl(5), dict.Getl(15), dict.Getl(30), dict.Getl(45) });
            // 40 litres lies halfway between 50 and 30, giving resistance 15.
            Assert.Equal(new[] { 40f, 15f, 10f }, new[] { dict.Getr(5), dict.Getr(40), dict.Getr(55) });
            // The expected values fit litres scaled over minl to maxl: (30-10)/(50-10)=0.5, and 5
            // clamps to 0.
            Assert.Equal(new[] { 0f, 0.5f }, new[] { dict.GetPercentage(5), dict.GetPercentage(30) });
            // GetDict must return the list entry with the matching id itself, not an equal copy.
            Assert.Same(dict, new Dicts { oildicts = new List<Dicts.Dict> { new Dicts.Dict { id = 1 }, dict } }.GetDict(2));
        }

        [Theory]
        [InlineData(15, 1, true)]
        [InlineData(25, 1, false)]
        [InlineData(25, 3, true)]
        [InlineData(55, 6, true)]
        [InlineData(55, 0, true)]
        public void GoodDrivingMatchesGearToSpeed(float speed, int stall, bool good)
        {
            var goodDriving = IOC.ReSolve<IGoodDriving>();
            // The speed is first mapped to an index; at 25, gear 1 fails but gear 3 passes.
            Assert.Equal(good, goodDriving.IsGoodStall(goodDriving.GetSpeedIndex(speed), stall));
        }
    }
}
