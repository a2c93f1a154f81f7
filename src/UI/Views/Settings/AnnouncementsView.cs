/*
 * Loads the announcements when the view is shown and shows how many are unread. It adds each one
 * as a dated card below the count, then saves them as read and raises Read. The count is taken
 * before they are marked read, so it reflects what was new on arrival. If the server refuses, its
 * message goes into the summary instead.
 */
using GaltaLor.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>The school's announcements, newest first; showing them marks them read.</summary>
    public sealed class AnnouncementsView : UserControl
    {
        private readonly ProgressRing _ring = new ProgressRing { IsActive = false, Visibility = Visibility.Collapsed };
        private readonly TextBlock _summary = new TextBlock();
        private readonly StackPanel _body;
        /// <summary>
        /// Only the summary text depends on this value.
        /// </summary>
        private int _unreadRemaining;

        public AnnouncementsView()
        {
            Content = PageLayout.Column("Announcements", out _body);
            _body.Children.Add(_summary);
            _body.Children.Add(_ring);
            Loaded += async (sender, args) => await LoadAsync();
        }

        /// <summary>Raised once the announcements shown are marked read.</summary>
        public event EventHandler Read;

        public bool ShowingLoading
        {
            get => _ring.IsActive;
            set
            {
                _ring.IsActive = value;
                _ring.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public int UnreadRemaining
        {
            get => _unreadRemaining;
            set
            {
                _unreadRemaining = value;
                _summary.Text = value == 0 ? "No new announcements." : $"{value} new since you last looked.";
            }
        }

        private async Task LoadAsync()
        {
            ShowingLoading = true;
            try
            {
                var announcements = await App.Client.GetAnnouncementsAsync();
                // This must come before MarkRead, which moves the last-read date up to the newest
                // announcement and would make this count 0.
                UnreadRemaining = App.Settings.CountUnread(announcements);
                foreach (var announcement in announcements)
                {
                    // Cards go after the summary and the ring, in the order the server sends them.
                    _body.Children.Add(FeedEntry.Dated(announcement.Date, announcement.Content));
                }
                App.Settings.MarkRead(announcements);
                Read?.Invoke(this, EventArgs.Empty);
            }
            catch (HttpRequestException e)
            {
                _summary.Text = e.Message;
            }
            finally
            {
                // The ring is hidden on success and on a refusal alike. Other exceptions still
                // pass through here.
                ShowingLoading = false;
            }
        }
    }
}
