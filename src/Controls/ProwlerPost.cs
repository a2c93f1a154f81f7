/*
 * Builds one feed post as a card from a server Post. The card holds an author link that reads name
 * and id, the text, the local short date, and a Delete button that is visible only for an admin.
 * The control makes no server calls itself. It raises AuthorClicked and DeleteClicked for its host
 * to handle, and keeps the post's Id as a string.
 */
using GaltaLor.Provider;
using GaltaLor.UI.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.Controls
{
    /// <summary>One post of the Prowler feed: the author as a link, the text, the date, and Delete for an admin.</summary>
    public sealed class ProwlerPost : UserControl
    {
        private readonly HyperlinkButton _authorLink = new HyperlinkButton { Padding = new Thickness(0) };
        private readonly TextBlock _content = new TextBlock { TextWrapping = TextWrapping.Wrap };
        private readonly TextBlock _date = new TextBlock { FontSize = 12, Opacity = 0.7, VerticalAlignment = VerticalAlignment.Center };
        private readonly Button _delete = new Button { Content = "Delete", Visibility = Visibility.Collapsed };
        private string _author;
        private string _authorId;

        public ProwlerPost()
        {
            _authorLink.Click += (sender, args) => AuthorClicked?.Invoke(sender, args);
            // Delete passes this post as sender, unlike the author link, so a handler can read the
            // post's Id.
            _delete.Click += (sender, args) => DeleteClicked?.Invoke(this, args);
            Content = PageLayout.Card(new StackPanel
            {
                Spacing = 4,
                Children = { _authorLink, _content, new StackPanel { Orientation = Orientation.Horizontal, Spacing = 12, Children = { _date, _delete } } },
            });
        }

        /// <summary>Raised with the author link as sender, to show a flyout at it.</summary>
        public event RoutedEventHandler AuthorClicked;

        public event RoutedEventHandler DeleteClicked;

        /// <summary>
        /// Both setters rebuild the link text from this, so it comes out right whichever of Author
        /// and AuthorId is set first. With only Author set to "x", it reads "x #".
        /// </summary>
        public string AuthorAndID => $"{Author} #{AuthorId}";

        public string Author
        {
            get => _author;
            set
            {
                _author = value;
                _authorLink.Content = AuthorAndID;
            }
        }

        public string Id { get; set; }

        public string AuthorId
        {
            get => _authorId;
            set
            {
                _authorId = value;
                _authorLink.Content = AuthorAndID;
            }
        }

        public string ContentData
        {
            get => _content.Text;
            set => _content.Text = value;
        }

        public string Date
        {
            get => _date.Text;
            set => _date.Text = value;
        }

        /// <summary>
        /// The Delete button's visibility is the only place this flag is stored.
        /// </summary>
        public bool IsLoggedInUserAdmin
        {
            get => _delete.Visibility == Visibility.Visible;
            set => _delete.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// The admin check reads the client's user when the post is built. A null user, meaning
        /// logged out, gives false, and a later login or logout does not change posts already
        /// built.
        /// </summary>
        public static ProwlerPost From(Post post) => new ProwlerPost
        {
            Id = post.Id.ToString(),
            Author = post.Author,
            AuthorId = post.AuthorId.ToString(),
            ContentData = post.Content,
            Date = post.Date.ToLocalTime().ToString("g"),
            IsLoggedInUserAdmin = App.Client.User?.Role == "admin",
        };
    }
}
