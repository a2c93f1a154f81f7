using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views
{
    internal static class PageLayout
    {
        /// <summary>A scrolling column under a title, as the settings pages show their content.</summary>
        public static ScrollViewer Column(string title, out StackPanel body)
        {
            body = new StackPanel { Spacing = 8, Padding = new Thickness(24) };
            body.Children.Add(new TextBlock { Text = title, FontSize = 24, Margin = new Thickness(0, 0, 0, 8) });
            return new ScrollViewer { Content = body };
        }

        /// <summary>A card around a feed entry or a post.</summary>
        public static Border Card(UIElement child) => new Border
        {
            Padding = new Thickness(12),
            CornerRadius = new CornerRadius(8),
            Background = (Microsoft.UI.Xaml.Media.Brush)Application.Current.Resources["CardBackgroundFillColorDefaultBrush"],
            Child = child,
        };
    }
}
