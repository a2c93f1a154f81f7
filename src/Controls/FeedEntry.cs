/*
 * Shows one wrapping text inside a card. Dated puts the date on the first line, converted to local
 * time in the culture's short date and time format, with the content below it.
 */
using GaltaLor.UI.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.Controls
{
    /// <summary>One entry of a feed: its text, with its date.</summary>
    public sealed class FeedEntry : UserControl
    {
        private readonly TextBlock _text = new TextBlock { TextWrapping = TextWrapping.Wrap };

        public FeedEntry()
        {
            Content = PageLayout.Card(_text);
        }

        public string ContentData
        {
            get => _text.Text;
            set => _text.Text = value;
        }

        public static FeedEntry Dated(DateTime date, string content) => new FeedEntry { ContentData = $"{date.ToLocalTime():g}\n{content}" };
    }
}
