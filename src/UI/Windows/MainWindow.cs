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
            Content = new GaltaLor.UI.Views.MainView();
        }
    }
}
