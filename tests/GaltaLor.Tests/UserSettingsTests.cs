using GaltaLor.Provider;
using Microsoft.UI.Xaml;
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
            Assert.Equal((0, ElementTheme.Default), (settings.LunchGroup, settings.Theme));

            settings.LunchGroup = 1;
            settings.Theme = ElementTheme.Dark;
            settings.Save();

            var next = UserSettings.Load(filePath);
            Assert.Equal((1, ElementTheme.Dark), (next.LunchGroup, next.Theme));
        }
    }
}
