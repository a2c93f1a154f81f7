using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views
{
    public sealed class MainView : UserControl
    {
        public GaltaLor.Provider.BellScheduleReader Reader { get; set; }
        public int LunchOffset { get; set; }
        public Microsoft.UI.Xaml.Input.XamlUICommand SettingsCommand { get; } = new Microsoft.UI.Xaml.Input.XamlUICommand();
        public Microsoft.UI.Xaml.Input.XamlUICommand QuitCommand { get; } = new Microsoft.UI.Xaml.Input.XamlUICommand();
        
        public MainView()
        {
            Content = new TextBlock { Text = "GaltaLor" };
        }
    }
}
