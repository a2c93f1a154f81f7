using System.Text.Json;
using System.Text.Json.Serialization;

namespace GaltaLor.Provider
{
    /// <summary>The user's choices, kept as JSON in the local application data folder.</summary>
    public class UserSettings
    {
        public int LunchGroup { get; set; }

        public Microsoft.UI.Xaml.ElementTheme Theme { get; set; }

        /// <summary>The date of the newest announcement the user has seen.</summary>
        public DateTime LastAnnouncementRead { get; set; }

        [JsonIgnore]
        public string FilePath { get; private set; }

        public static UserSettings Load(string filePath = null)
        {
            filePath ??= Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GaltaLor", "settings.json");
            var settings = File.Exists(filePath) ? JsonSerializer.Deserialize<UserSettings>(File.ReadAllText(filePath)) : new UserSettings();
            settings.FilePath = filePath;
            return settings;
        }

        /// <summary>How many of the announcements are newer than the last one read.</summary>
        public int CountUnread(IEnumerable<Announcement> announcements) => announcements.Count(a => a.Date > LastAnnouncementRead);

        /// <summary>Marks the announcements read, and saves.</summary>
        public void MarkRead(IEnumerable<Announcement> announcements)
        {
            LastAnnouncementRead = announcements.Select(a => a.Date).Append(LastAnnouncementRead).Max();
            Save();
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, JsonSerializer.Serialize(this));
        }
    }
}
