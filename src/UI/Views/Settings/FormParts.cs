using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>A form shown in a dialog: sent by its primary button, with loading and the server's error.</summary>
    internal interface IFormView
    {
        bool ShowingLoading { get; set; }

        string Error { get; set; }

        Task SubmitAsync();
    }

    /// <summary>What every dialog form shows: its fields, a ProgressRing in their place while the server answers, and the error.</summary>
    internal sealed class FormParts
    {
        private readonly StackPanel _fields = new StackPanel { Spacing = 8 };
        private readonly ProgressRing _ring = new ProgressRing { IsActive = false, Visibility = Visibility.Collapsed };
        private readonly TextBlock _error = new TextBlock { Foreground = new SolidColorBrush(Microsoft.UI.Colors.IndianRed), TextWrapping = TextWrapping.Wrap };

        public FormParts(params UIElement[] fields)
        {
            foreach (var field in fields)
            {
                _fields.Children.Add(field);
            }
            Root = new StackPanel { Spacing = 8, MinWidth = 320, Children = { _fields, _ring, _error } };
        }

        public StackPanel Root { get; }

        public bool ShowingLoading
        {
            get => _ring.IsActive;
            set
            {
                _ring.IsActive = value;
                _ring.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
                _fields.Visibility = value ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        public string Error
        {
            get => _error.Text;
            set => _error.Text = value ?? "";
        }
    }
}
