using GaltaLor.Provider;
using Xunit;

namespace GaltaLor.Tests
{
    public class UserSettingsTests
    {
        [Fact]
        public void ChoicesSurviveTheNextStart()
        {
            string filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "GaltaLor", "settings.json");
            var settings = UserSettings.Load(filePath);
            Assert.Equal(0, settings.LunchGroup);

            settings.LunchGroup = 1;
            settings.Save();

            Assert.Equal(1, UserSettings.Load(filePath).LunchGroup);
        }
    }
}
