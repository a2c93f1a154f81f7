using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views
{
    public sealed class SettingsView : UserControl
    {
        public int UnreadAnnouncementCount { get; set; }
        public bool IsAuthenticated { get; set; }
        public string UserRole { get; set; }
    }
}
