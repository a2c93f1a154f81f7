/*
 * Builds the settings UI as a NavigationView: each menu item carries a page type in its Tag, and
 * selecting it shows that page in the inner Frame. The pane footer holds the account area. Its
 * buttons open forms through ShowFormAsync and, on success, refresh the area through
 * ShowAccountAsync, which also reloads an open ProwlerView. On load the control selects the first
 * item, shows the account, then counts unread announcements for the badge on the Announcements
 * item. The static LoadPictureAsync turns a user's picture bytes into an image and is also used by
 * the profile page.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using GaltaLor.UI.Views.Settings;
using GaltaLor.UI.Windows;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Storage.Streams;

namespace GaltaLor.UI.Views
{
    /// <summary>The settings window's content: a page per navigation item, and the account area in the pane's footer.</summary>
    public sealed class SettingsView : UserControl
    {
        /// <summary>
        /// Holds the selected item's page; Show fills it, and the account buttons check it for an
        /// open feed.
        /// </summary>
        private readonly Frame _frame = new Frame();
        /// <summary>
        /// Hidden until UnreadAnnouncementCount is set above zero.
        /// </summary>
        private readonly InfoBadge _unreadBadge = new InfoBadge { Visibility = Visibility.Collapsed };
        private readonly PersonPicture _picture = new PersonPicture { Width = 64, Height = 64 };
        private readonly TextBlock _userName = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center };
        private readonly TextBlock _userRole = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, Opacity = 0.7 };
        private readonly Button _login = new Button { Content = "Log in", HorizontalAlignment = HorizontalAlignment.Stretch };
        private readonly Button _logout = new Button { Content = "Log out", HorizontalAlignment = HorizontalAlignment.Stretch };
        private readonly Button _changePicture = new Button { Content = "Change picture", HorizontalAlignment = HorizontalAlignment.Stretch };
        private readonly Button _newPost = new Button { Content = "New post", HorizontalAlignment = HorizontalAlignment.Stretch };
        private int _unreadAnnouncementCount;
        private bool _isAuthenticated;

        public SettingsView()
        {
            var navigation = new NavigationView
            {
                Content = _frame,
                IsSettingsVisible = false,
                IsBackButtonVisible = NavigationViewBackButtonVisible.Collapsed,
                MenuItems =
                {
                    Item("Bell schedule", Symbol.Clock, typeof(BellView)),
                    Item("Lunch", Symbol.Shop, typeof(LunchView)),
                    Item("Personalization", Symbol.Edit, typeof(PersonalizationView)),
                    Item("Livestream", Symbol.Video, typeof(Livestream)),
                    Item("Announcements", Symbol.Message, typeof(AnnouncementsView), _unreadBadge),
                    Item("Prowler", Symbol.People, typeof(ProwlerView)),
                },
                PaneFooter = new StackPanel { Padding = new Thickness(12), Spacing = 6, Children = { _picture, _userName, _userRole, _login, _newPost, _changePicture, _logout } },
            };
            // Tag holds the page's Type as set by Item. This handler also fires when Loaded
            // selects the first item.
            navigation.SelectionChanged += (sender, args) => Show((Type)((NavigationViewItem)args.SelectedItem).Tag);
            _login.Click += async (sender, args) =>
            {
                // ShowFormAsync gives true only when the form was sent without a request error, so
                // a cancelled login leaves the footer as it is.
                if (await ShowFormAsync("Log in", new LoginView()))
                {
                    await ShowAccountAsync();
                }
            };
            _logout.Click += async (sender, args) =>
            {
                try
                {
                    await App.Client.LogoutAsync();
                }
                catch (HttpRequestException e)
                {
                    new UIMessage { MsgTitle = "You could not be logged out", Message = e.Message }.Show();
                }
                // Runs even when logout failed, so the footer follows whatever App.Client.User now
                // holds.
                await ShowAccountAsync();
            };
            _newPost.Click += async (sender, args) =>
            {
                // The feed is reloaded only when it is the page on show, so the new post appears
                // at once; otherwise it is fetched when the page is next opened.
                if (await ShowFormAsync("New post", new PostView()) && _frame.Content is ProwlerView feed)
                {
                    await feed.LoadAsync();
                }
            };
            _changePicture.Click += async (sender, args) =>
            {
                if (await ShowFormAsync("Change picture", new PfpUploadView()))
                {
                    await ShowAccountAsync();
                }
            };
            Content = navigation;
            Loaded += async (sender, args) =>
            {
                // Selecting the item fires SelectionChanged, which shows the bell schedule. The
                // account is shown next, and only after it is the unread count fetched.
                navigation.SelectedItem = navigation.MenuItems[0];
                await ShowAccountAsync();
                await CountUnreadAsync();
            };
        }

        public int UnreadAnnouncementCount
        {
            get => _unreadAnnouncementCount;
            set
            {
                // For example, 3 shows a badge reading 3, while 0 or a negative value hides the
                // badge.
                _unreadAnnouncementCount = value;
                _unreadBadge.Value = value;
                _unreadBadge.Visibility = value > 0 ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public bool IsAuthenticated
        {
            get => _isAuthenticated;
            set
            {
                _isAuthenticated = value;
                // Log in shows only when logged out, and Log out, New post and Change picture only
                // when logged in.
                _login.Visibility = value ? Visibility.Collapsed : Visibility.Visible;
                _logout.Visibility = _newPost.Visibility = _changePicture.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public string UserRole
        {
            get => _userRole.Text;
            // A null role, as when logged out, becomes an empty text.
            set => _userRole.Text = value ?? "";
        }

        /// <summary>The user's picture, or null when the user has none.</summary>
        internal static async Task<ImageSource> LoadPictureAsync(int userId)
        {
            // A null result means the user has no picture, and null is passed on, so a
            // PersonPicture shows initials instead.
            byte[] png = await App.Client.GetPictureAsync(userId);
            if (png == null)
            {
                return null;
            }
            using var stream = new InMemoryRandomAccessStream();
            await stream.WriteAsync(png.AsBuffer());
            // WriteAsync leaves the position at the end; the rewind lets the bitmap read the bytes
            // from the start.
            stream.Seek(0);
            var bitmap = new BitmapImage();
            // The stream is disposed when the method returns, which is after SetSourceAsync has
            // finished reading it.
            await bitmap.SetSourceAsync(stream);
            return bitmap;
        }

        /// <summary>
        /// The page Type goes into Tag for the SelectionChanged handler; only Announcements is
        /// given a badge.
        /// </summary>
        private static NavigationViewItem Item(string text, Symbol symbol, Type page, InfoBadge badge = null) =>
            new NavigationViewItem { Content = text, Icon = new SymbolIcon(symbol), Tag = page, InfoBadge = badge };

        private void Show(Type page)
        {
            // Announcements is built here instead of through Navigate, so its Read event can be
            // hooked to reset the badge. Every other page goes through Frame.Navigate.
            if (page == typeof(AnnouncementsView))
            {
                var announcements = new AnnouncementsView();
                announcements.Read += (sender, args) => UnreadAnnouncementCount = 0;
                _frame.Content = announcements;
            }
            else
            {
                _frame.Navigate(page);
            }
        }

        private async Task CountUnreadAsync()
        {
            try
            {
                // The count comes from App.Settings.CountUnread over the announcements just
                // fetched; on a request error the badge keeps its value.
                UnreadAnnouncementCount = App.Settings.CountUnread(await App.Client.GetAnnouncementsAsync());
            }
            catch (HttpRequestException)
            {
                // The Announcements page shows why they can't be had.
            }
        }

        /// <summary>Shows the logged-in user (or none) in the account area; an open feed follows, for its Delete buttons.</summary>
        private async Task ShowAccountAsync()
        {
            var user = App.Client.User;
            // Every field below comes from this one user value. When logged out, only Log in
            // shows, the name reads Not logged in and the role is empty.
            IsAuthenticated = user != null;
            UserRole = user?.Role;
            _userName.Text = user?.Username ?? "Not logged in";
            _picture.DisplayName = user?.Username ?? "";
            try
            {
                // A failed picture request clears only the picture, so the name, role and buttons
                // still show.
                _picture.ProfilePicture = user == null ? null : await LoadPictureAsync(user.Id);
            }
            catch (HttpRequestException)
            {
                _picture.ProfilePicture = null;
            }
            if (_frame.Content is ProwlerView feed)
            {
                await feed.LoadAsync();
            }
        }

        /// <summary>Shows the form in a dialog; its primary button sends it, and a refusal keeps the dialog open with the server's message.</summary>
        private async Task<bool> ShowFormAsync(string title, UserControl form)
        {
            // The form must implement IFormView, which carries the error text, the loading flag
            // and SubmitAsync.
            var view = (IFormView)form;
            // XamlRoot places the dialog in this window, and ActualTheme makes it follow the
            // settings theme.
            var dialog = new ContentDialog
            {
                XamlRoot = XamlRoot,
                RequestedTheme = ActualTheme,
                Title = title,
                Content = form,
                PrimaryButtonText = title,
                CloseButtonText = "Cancel",
                DefaultButton = ContentDialogButton.Primary,
            };
            dialog.PrimaryButtonClick += async (sender, args) =>
            {
                // The deferral keeps the dialog from closing until the submit finishes. It is
                // completed in finally, so the dialog goes on even after an error.
                var deferral = args.GetDeferral();
                // An earlier error is cleared before each attempt.
                view.Error = null;
                view.ShowingLoading = true;
                try
                {
                    await view.SubmitAsync();
                }
                catch (HttpRequestException e)
                {
                    view.Error = e.Message;
                    // Cancel keeps the dialog open, so the message can be read and the form sent
                    // again.
                    args.Cancel = true;
                }
                finally
                {
                    view.ShowingLoading = false;
                    deferral.Complete();
                }
            };
            // Primary comes back only after a submit went through. Cancel, or a refusal followed
            // by Cancel, gives false.
            return await dialog.ShowAsync() == ContentDialogResult.Primary;
        }
    }
}
