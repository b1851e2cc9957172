/*
 * Checks IMgConf.TryToValue on configuration rows built by Conf. It succeeds only when the row's
 * ValueType names the requested type and its Value parses. Otherwise it returns false and leaves
 * the out value at its type's default.
 */
using Mirero.SaasCore.ProcessConfs;
using Saas.InnerData;
using Saas.SerialNo.Service.Share;
using Xunit;

namespace SaasCore.Tests
{
    public class MgConfTests
    {
        /// <summary>
        /// Builds a WeltenexConfigureEntity with only ValueType and Value set, viewed through
        /// IMgConf.
        /// </summary>
        private static IMgConf Conf(string valueType, string value)
        {
            return new WeltenexConfigureEntity { ValueType = valueType, Value = value };
        }

        [Fact]
        public void TryToValue_ReadsEachTypeItsValueTypeNames()
        {
            Assert.True(Conf("bool", "true").TryToValue(out bool flag));
            Assert.True(flag);
            Assert.True(Conf("int", "42").TryToValue(out int number));
            Assert.Equal(42, number);
            // 2.5f.ToString() writes the text in the current culture's number format rather than a
            // fixed "2.5".
            Assert.True(Conf("float", 2.5f.ToString()).TryToValue(out float real));
            Assert.Equal(2.5f, real);
            Assert.True(Conf("enum", "Month").TryToValue(out SerialNoReRule rule));
            Assert.Equal(SerialNoReRule.Month, rule);
        }

        [Fact]
        public void TryToValue_FailsWithDefaultWhenValueTypeNamesAnotherType()
        {
            // Each Value here would parse as the requested type, so the false comes from the
            // ValueType mismatch alone.
            Assert.False(Conf("int", "true").TryToValue(out bool flag));
            Assert.False(flag);
            Assert.False(Conf("float", "42").TryToValue(out int number));
            Assert.Equal(0, number);
            Assert.False(Conf("int", "2").TryToValue(out float real));
            Assert.Equal(0f, real);
            Assert.False(Conf("string", "Month").TryToValue(out SerialNoReRule rule));
            Assert.Equal(default, rule);
        }

        [Fact]
        public void TryToValue_FailsWhenValueDoesNotParse()
        {
            // 3000000000 is above int's maximum of 2147483647, so the parse fails even though
            // ValueType matches.
            Assert.False(Conf("int", "3000000000").TryToValue(out int number));
            Assert.Equal(0, number);
            Assert.False(Conf("bool", "").TryToValue(out bool _));
        }
    }
}
