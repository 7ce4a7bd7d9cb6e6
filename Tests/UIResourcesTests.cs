/*
 * Reads Common.UI.Resources.Utils.ControlUtilites.Resources under ru-RU and expects one table of
 * 304 Russian strings, with sample entries checked, then an empty table once the UI culture is
 * en-US.
 */
using Xunit;

namespace Tests
{
    public class UIResourcesTests : CultureScope
    {
        public UIResourcesTests() : base("ru-RU") { }

        [Fact]
        public void UIResourcesUnderRussian()
        {
            var resources = Common.UI.Resources.Utils.ControlUtilites.Resources;
            Assert.Single(resources);
            Assert.Equal(304, resources[0].Count);
            Assert.Equal("Принять", resources[0]["Accept"]);
            Assert.Equal("Файл", resources[0]["ANDFile"]);
            Assert.Equal("<< Назад", resources[0]["LESSLESS_Back"]);
        }

        [Fact]
        public void ResourcesEmptyUnderAnotherLanguage()
        {
            // Changed after the base constructor set ru-RU, and Dispose restores the original
            // culture. The expectation holds only if Resources reflects the UI culture in force
            // when it is read.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
            Assert.Empty(Common.UI.Resources.Utils.ControlUtilites.Resources[0]);
        }
    }
}
