using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.Controls
{
    public sealed class FeedEntry : UserControl
    {
        public string ContentData { get; set; }
    }
}
