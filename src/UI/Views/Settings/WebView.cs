/*
 * A page holding a WebView2 under a bar with Back and Open in browser buttons. The
 * WebViewNavigationArgs passed when navigating set the address and whether each button shows. The
 * page is cached, so one instance and its browsing state serve every visit.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>Shows the address of its WebViewNavigationArgs; equal args again do not reload it.</summary>
    public sealed class WebView : Page
    {
        private readonly WebView2 _web = new WebView2();
        private readonly Button _back = new Button { Content = "Back" };
        private readonly Button _openInBrowser = new Button { Content = "Open in browser" };
        private WebViewNavigationArgs _args;

        public WebView()
        {
            NavigationCacheMode = NavigationCacheMode.Required;
            _back.Click += (sender, args) =>
            {
                // Back walks the web view's own history, not the frame's, and does nothing while
                // that history is empty.
                if (_web.CanGoBack)
                {
                    _web.GoBack();
                }
            };
            // Opens the address shown now, which differs from args.Url once the user has followed
            // links.
            _openInBrowser.Click += async (sender, args) => await global::Windows.System.Launcher.LaunchUriAsync(_web.Source);
            var grid = new Grid { RowDefinitions = { new RowDefinition { Height = GridLength.Auto }, new RowDefinition() } };
            grid.Children.Add(new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Padding = new Thickness(8), Children = { _back, _openInBrowser } });
            grid.Children.Add(_web);
            // Row 1 takes the space left below the auto-sized button bar.
            Grid.SetRow(_web, 1);
            Content = grid;
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            var args = (WebViewNavigationArgs)e.Parameter;
            // With the required cache mode the same args come again on return. == then leaves the
            // web view where the user left it instead of reloading args.Url.
            if (args == _args)
            {
                return;
            }
            _args = args;
            _back.Visibility = args.AllowBack ? Visibility.Visible : Visibility.Collapsed;
            _openInBrowser.Visibility = args.AllowExitToBrowser ? Visibility.Visible : Visibility.Collapsed;
            if (args.ClearCookies)
            {
                // CoreWebView2 is available only once initialized, so that is awaited before its
                // cookies are deleted.
                await _web.EnsureCoreWebView2Async();
                _web.CoreWebView2.CookieManager.DeleteAllCookies();
            }
            _web.Source = new Uri(args.Url);
        }
    }
}
