/*
 * Builds a 420 by 260 window with a wrapped title, a message that scrolls beyond 120 pixels and an
 * OK button that closes it. Callers set MsgTitle and Message, then call Show.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Windows
{
    /// <summary>A small window with a title and a message; IsOpen from Show until it closes.</summary>
    public sealed class UIMessage : Window
    {
        private readonly TextBlock _title = new TextBlock { FontSize = 18, TextWrapping = TextWrapping.Wrap };
        private readonly TextBlock _message = new TextBlock { TextWrapping = TextWrapping.Wrap };

        public UIMessage()
        {
            var ok = new Button { Content = "OK", HorizontalAlignment = HorizontalAlignment.Right };
            ok.Click += (sender, args) => Close();
            Content = new StackPanel { Padding = new Thickness(16), Spacing = 12, Children = { _title, new ScrollView { Content = _message, MaxHeight = 120 }, ok } };
            AppWindow.Resize(new global::Windows.Graphics.SizeInt32(420, 260));
            // Closing by OK or by the title bar both clear IsOpen.
            Closed += (sender, args) => IsOpen = false;
        }

        public string MsgTitle
        {
            get => _title.Text;
            // Sets the window's title bar text as well as the heading inside it.
            set => Title = _title.Text = value;
        }

        public string Message
        {
            get => _message.Text;
            set => _message.Text = value;
        }

        public bool IsOpen { get; private set; }

        public void Show()
        {
            IsOpen = true;
            Activate();
        }
    }
}
