using Xunit;

namespace Tests
{
    public class EngineeringLocalizationTests : CultureScope
    {
        // Common.Engineering.Localization.Utils' Resources is built once per process, under the UI culture of its first reader.
        public EngineeringLocalizationTests() : base("ru-RU") { }

        [Fact]
        public void EngineeringResourcesJoinBothTablesOwnFirst()
        {
            var resources = Common.Engineering.Localization.Utils.ControlUtilites.Resources;
            Assert.Single(resources);
            Assert.Equal(448, resources[0].Count);
            Assert.Equal("Смещение", resources[0]["Offset"]);
            Assert.Equal("Принять размерность", resources[0]["Accept_dimension"]);
            Assert.Equal("Файл", resources[0]["ANDFile"]);
        }
    }
}
