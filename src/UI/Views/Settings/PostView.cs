using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    public sealed class PostView : UserControl
    {
        public string PostContent { get; set; }
        public bool ShowingLoading { get; set; }
        public string Error { get; set; }
    }
}
