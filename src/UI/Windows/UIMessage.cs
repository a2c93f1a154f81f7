using Microsoft.UI.Xaml;

namespace GaltaLor.UI.Windows
{
    public sealed class UIMessage : Window
    {
        public string MsgTitle { get; set; }
        public string Message { get; set; }
        public bool IsOpen { get; private set; }
    }
}
