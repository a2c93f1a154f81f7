/*
 * Hosts MainView in a small 360 by 180 Mica window; closing the window runs the view's
 * QuitCommand.
 */
using GaltaLor.UI.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace GaltaLor.UI.Windows
{
    public sealed class MainWindow : Window
    {
        public MainWindow()
        {
            Title = "GaltaLor";
            SystemBackdrop = new MicaBackdrop();
            Content = View;
            AppWindow.Resize(new global::Windows.Graphics.SizeInt32(360, 180));
            Closed += (sender, args) => View.QuitCommand.Execute(null);
        }

        public MainView View { get; } = new MainView();
    }
}
