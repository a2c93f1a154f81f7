using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    public sealed class ProwlerView : Page
    {
        public Flyout UserFlyoutPub { get; } = new Flyout();
    }
}
