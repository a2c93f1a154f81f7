/*
 * Hosts a SettingsView in a 960 by 680 Mica window, giving it the theme stored in App.Settings
 * before it is shown.
 */
using GaltaLor.UI.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace GaltaLor.UI.Windows
{
    public sealed class SettingsWindow : Window
    {
        public SettingsWindow()
        {
            Title = "GaltaLor settings";
            SystemBackdrop = new MicaBackdrop();
            SettingsView.RequestedTheme = App.Settings.Theme;
            Content = SettingsView;
            AppWindow.Resize(new global::Windows.Graphics.SizeInt32(960, 680));
        }

        public SettingsView SettingsView { get; } = new SettingsView();
    }
}
