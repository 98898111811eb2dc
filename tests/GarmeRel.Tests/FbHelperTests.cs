/*
 * Checks FbHelper's generator calls: consecutive values from GetGeneratorValue, 0 for a name that
 * is null or carries more than a name, and SetGeneratorValue restarting a generator.
 */
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    [Collection("Banco")]
    public class FbHelperTests
    {
        [Fact]
        public void GeneratorDaValoresSeguidosEZeroParaNomeRecusado()
        {
            int a = FbHelper.GetGeneratorValue(FbHelper.GEN_CLIENTE);
            int b = FbHelper.GetGeneratorValue(FbHelper.GEN_CLIENTE);
            // Two calls in a row must differ by exactly one.
            Assert.True(a > 0);
            Assert.Equal(a + 1, b);
            Assert.Equal(0, FbHelper.GetGeneratorValue("GEN_CLIENTE; DROP TABLE CLIENTE"));
            Assert.Equal(0, FbHelper.GetGeneratorValue(null));
        }

        [Fact]
        public void SetGeneratorValueReinicia()
        {
            // Setting 41 makes the next value 42; the name with a space is not accepted, so that
            // generator goes on to 43 instead of restarting from 0.
            FbHelper.SetGeneratorValue(FbHelper.GEN_EMPRESA, 41);
            Assert.Equal(42, FbHelper.GetGeneratorValue(FbHelper.GEN_EMPRESA));
            FbHelper.SetGeneratorValue("GEN EMPRESA", 0);
            Assert.Equal(43, FbHelper.GetGeneratorValue(FbHelper.GEN_EMPRESA));
        }
    }
}
