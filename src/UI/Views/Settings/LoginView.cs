using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    public sealed class LoginView : UserControl
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public bool ShowingLoading { get; set; }
        public string Error { get; set; }
    }
}
