using Microsoft.UI.Xaml;

namespace GaltaLor.UI.Windows
{
    public sealed class SettingsWindow : Window
    {
        public GaltaLor.UI.Views.SettingsView SettingsView { get; } = new GaltaLor.UI.Views.SettingsView();
    }
}
