/*
 * Checks that UserSettings carries the lunch group, the theme and the read marker through a
 * settings file from one Load to the next.
 */
using GaltaLor.Provider;
using Microsoft.UI.Xaml;
using Xunit;

namespace GaltaLor.Tests
{
    public class UserSettingsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own file under a fresh
        /// GUID folder that does not exist yet.
        /// </summary>
        private readonly string _filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "GaltaLor", "settings.json");

        [Fact]
        public void ChoicesSurviveTheNextStart()
        {
            // Loading a file that doesn't exist gives the defaults: group 0 and the Default theme.
            var settings = UserSettings.Load(_filePath);
            Assert.Equal((0, ElementTheme.Default), (settings.LunchGroup, settings.Theme));

            settings.LunchGroup = 1;
            settings.Theme = ElementTheme.Dark;
            settings.Save();

            var next = UserSettings.Load(_filePath);
            Assert.Equal((1, ElementTheme.Dark), (next.LunchGroup, next.Theme));
        }

        [Fact]
        public void UnreadAreTheAnnouncementsNewerThanTheLastOneRead()
        {
            var settings = UserSettings.Load(_filePath);
            var older = new Announcement(1, "older", new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc));
            var newer = new Announcement(2, "newer", new DateTime(2026, 12, 10, 8, 0, 0, DateTimeKind.Utc));
            Assert.Equal(2, settings.CountUnread(new[] { newer, older }));

            // Marking only the older announcement as read leaves the newer one unread.
            settings.MarkRead(new[] { older });
            Assert.Equal(1, settings.CountUnread(new[] { newer, older }));

            settings.MarkRead(new[] { newer, older });
            // Marking the older announcement again after the newer one does not lower the marker.
            settings.MarkRead(new[] { older });
            Assert.Equal(0, settings.CountUnread(new[] { newer, older }));
            // A fresh Load from the file still counts 0, so MarkRead writes to the file.
            Assert.Equal(0, UserSettings.Load(_filePath).CountUnread(new[] { newer, older }));
        }
    }
}
