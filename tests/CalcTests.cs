/*
 * Checks Calc's conversion between a value and a percentage of its range in both directions.
 * Out-of-range values clamp to 0 or 100, and 550,000,000 of a 1,100,000,000 range gives 50 only if
 * scaling by 100 does not overflow int.
 */
using Xunit;

namespace ScreensaversTweaker.Tests
{
    public class CalcTests
    {
        [Theory]
        [InlineData(-5, 0, 10, 0)]
        [InlineData(999, 0, 10, 100)]
        [InlineData(1550000000, 1000000000, 2100000000, 50)]
        public void ValueToPercentsClampsAndScales(int value, int min, int max, int percents)
        {
            Assert.Equal(percents, Calc.ValueToPercents(value, min, max));
        }

        [Fact]
        public void RoundTripTruncatesTowardZero()
        {
            // 39% of 10 is 3.9, which truncates to 3 and maps back to 30.
            Assert.Equal(3, Calc.PercentsToValue(39, 0, 10));
            Assert.Equal(30, Calc.ValueToPercents(3, 0, 10));
            Assert.Equal(2100000000, Calc.PercentsToValue(100, 1000000000, 2100000000));
        }
    }
}
