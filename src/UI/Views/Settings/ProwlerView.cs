/*
 * Shows the Prowler feed as a list that LoadAsync rebuilds. LoadAsync runs when the page loads,
 * after each delete and whenever SettingsView calls it. One Flyout serves every post: an author
 * click fills it with that author's name and id and opens it at the clicked element. Its View
 * profile button then navigates to ProwlerProfileView with the stored id. Request failures only
 * change the status line, never the list.
 */
using GaltaLor.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>The Prowler feed, newest first; an author opens a flyout leading to the profile, an admin deletes posts.</summary>
    public sealed class ProwlerView : Page
    {
        private readonly StackPanel _posts = new StackPanel { Spacing = 8 };
        private readonly TextBlock _status = new TextBlock { TextWrapping = TextWrapping.Wrap };
        private readonly TextBlock _flyoutUserName = new TextBlock { FontSize = 16 };
        /// <summary>
        /// Id of the author whose flyout was opened last; View profile reads it when clicked.
        /// </summary>
        private int _flyoutUserId;

        public ProwlerView()
        {
            var viewProfile = new Button { Content = "View profile" };
            viewProfile.Click += (sender, args) =>
            {
                UserFlyoutPub.Hide();
                Frame.Navigate(typeof(ProwlerProfileView), _flyoutUserId);
            };
            // UserFlyoutPub is built by its initializer before this constructor body runs, so it
            // can be filled here.
            UserFlyoutPub.Content = new StackPanel { Spacing = 8, Children = { _flyoutUserName, viewProfile } };
            Content = PageLayout.Column("Prowler", out var body);
            body.Children.Add(_status);
            body.Children.Add(_posts);
            Loaded += async (sender, args) => await LoadAsync();
        }

        public Flyout UserFlyoutPub { get; } = new Flyout();

        public async Task LoadAsync()
        {
            try
            {
                var feed = await App.Client.GetFeedAsync();
                // The list is cleared only after the fetch succeeds, so a failed reload keeps the
                // posts already shown.
                _posts.Children.Clear();
                foreach (var post in feed)
                {
                    _posts.Children.Add(Wire(ProwlerPost.From(post)));
                }
                // An empty feed gives a notice, and otherwise the status is emptied, which also
                // removes an earlier error.
                _status.Text = feed.Count == 0 ? "No posts yet." : "";
            }
            catch (HttpRequestException e)
            {
                _status.Text = e.Message;
            }
        }

        private ProwlerPost Wire(ProwlerPost post)
        {
            post.AuthorClicked += (sender, args) =>
            {
                _flyoutUserName.Text = post.Author;
                // Overwritten on every author click, so the flyout always leads to the author it
                // was last opened for.
                _flyoutUserId = int.Parse(post.AuthorId);
                UserFlyoutPub.ShowAt((FrameworkElement)sender);
            };
            post.DeleteClicked += async (sender, args) =>
            {
                try
                {
                    await App.Client.DeletePostAsync(int.Parse(post.Id));
                    // The whole list is fetched again rather than the one element removed, so it
                    // matches the server after the delete.
                    await LoadAsync();
                }
                catch (HttpRequestException e)
                {
                    _status.Text = e.Message;
                }
            };
            return post;
        }
    }
}
