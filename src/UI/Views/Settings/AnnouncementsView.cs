using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    public sealed class AnnouncementsView : UserControl
    {
        public bool ShowingLoading { get; set; }
        public int UnreadRemaining { get; set; }
    }
}
