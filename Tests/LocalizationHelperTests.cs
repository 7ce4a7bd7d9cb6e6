/*
 * Under ru-RU, whose decimal separator is a comma, Convert must still parse and format 1.5 with a
 * point.
 */
using Localization.Helper;
using Xunit;

namespace Tests
{
    public class LocalizationHelperTests : CultureScope
    {
        public LocalizationHelperTests() : base("ru-RU") { }

        [Fact]
        public void ConvertUsesPointWhateverTheCulture()
        {
            Assert.Equal(1.5, "1.5".Convert());
            Assert.Equal("1.5", 1.5.Convert());
        }
    }
}
