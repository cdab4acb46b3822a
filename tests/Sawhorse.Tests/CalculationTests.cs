/*
 * Checks the calculations in memory; no test here builds a fresh database. It covers every derived
 * figure of the TestDatabase samples, that Complete stays false while a result is zero, the limits
 * the property setters apply, and how Utility formats values and strings for display.
 */
using Xunit;

namespace Sawhorse.Tests
{
    public class CalculationTests
    {
        [Fact]
        public void CircularSaw_GivesEveryResultFromItsInputs()
        {
            CircularSawHorsePower calc = TestDatabase.Circular();

            // The third argument of each Assert.Equal is the number of decimal places compared, so
            // 65.641 matches any horsepower that rounds to 65.64.
            Assert.Equal(0.05714, calc.Bite, 4);
            Assert.Equal(4.18879, calc.ToothPitch, 4);
            Assert.Equal(8796.452, calc.RimSpeed, 2);
            Assert.Equal(0.0475, calc.SideClearance, 4);
            Assert.Equal(0.38095, calc.GulletFeedIndex, 4);
            Assert.Equal(65.641, calc.HorsePower, 2);
            Assert.True(calc.Complete());
        }

        [Fact]
        public void BandSaw_GivesEveryResultFromItsInputs()
        {
            BandSawHorsePower calc = TestDatabase.Band();

            // Rim speed is compared to one decimal place only, so any result that rounds to 9424.8
            // passes.
            Assert.Equal(9424.77, calc.RimSpeed, 1);
            Assert.Equal(0.027852, calc.Bite, 5);
            Assert.Equal(0.0275, calc.SideClearance, 4);
            Assert.Equal(0.46420, calc.GulletFeedIndex, 4);
            Assert.Equal(13.125, calc.HorsePower, 3);
            Assert.True(calc.Complete());
        }

        [Fact]
        public void Complete_IsFalseWhileAResultIsZero()
        {
            CircularSawHorsePower circular = TestDatabase.Circular();
            circular.SpecificGravity = 0F;
            circular.CalculateHorsePower();
            // A zero specific gravity zeroes the horsepower, and Complete then reports false.
            Assert.Equal(0F, circular.HorsePower);
            Assert.False(circular.Complete());

            // The band saw's tooth pitch is an input: without it there is no bite.
            BandSawHorsePower band = new BandSawHorsePower(0, 0, 0, "", System.DateTime.Now, 60F, 30F, 0.065F, 0.12F,
                0.6F, 600F, 10F, 150F, "Douglas-fir", 0F, 10.5F, "");
            // This sample never sets ToothPitch, unlike TestDatabase.Band, which sets it to 1.75
            // before calculating.
            band.CalculateHorsePower();
            Assert.Equal(0F, band.Bite);
            Assert.False(band.Complete());
        }

        [Fact]
        public void Setters_IgnoreValuesBelowTheirLimitAndClampAtTheirMaximum()
        {
            CircularSawHorsePower circular = new CircularSawHorsePower();
            // 200 is above the limit and is stored as 150; the later -5 is ignored, so 150 stays.
            circular.Diameter = 200F;
            circular.Diameter = -5F;
            circular.ShaftSpeed = 12000F;
            circular.NumberTeeth = 600F;
            // 600 clamps to 500, and the following 0 is ignored, leaving 500.
            circular.NumberTeeth = 0F;
            // A negative user ID leaves the default 0, and an empty note is stored as a single
            // space.
            circular.UserID = -1;
            circular.Note = "";
            Assert.Equal(150F, circular.Diameter);
            Assert.Equal(10000F, circular.ShaftSpeed);
            Assert.Equal(500F, circular.NumberTeeth);
            Assert.Equal(0, circular.UserID);
            Assert.Equal(" ", circular.Note);

            BandSawHorsePower band = new BandSawHorsePower();
            band.WheelDiameter = 130F;
            band.WheelSpeed = 6000F;
            band.WheelSpeed = 0F;
            Assert.Equal(120F, band.WheelDiameter);
            Assert.Equal(0F, band.WheelSpeed);

            // A plate wider than the kerf gives a negative clearance, which is not stored.
            circular = TestDatabase.Circular();
            circular.PlateThickness = 0.3F;
            circular.CalculateHorsePower();
            // The clearance still reads 0.0475, the value from the sample's own calculation,
            // because the negative result was dropped.
            Assert.Equal(0.0475, circular.SideClearance, 4);
        }

        [Fact]
        public void DisplayHelpers_FormatValuesAndBlankStrings()
        {
            // Zero shows as an empty string, whole numbers show without decimals, and other values
            // are rounded to five decimals: 0.1234567 gives 0.12346.
            Assert.Equal("", Utility.DisplayValue(0F));
            Assert.Equal("2", Utility.DisplayValue(2F));
            Assert.Equal("0.12346", Utility.DisplayValue(0.1234567F));
            // Null and the empty string both display as one space.
            Assert.Equal(" ", Utility.DisplayString(null));
            Assert.Equal(" ", Utility.DisplayString(""));
            Assert.Equal("Oak", Utility.DisplayString("Oak"));
        }
    }
}
