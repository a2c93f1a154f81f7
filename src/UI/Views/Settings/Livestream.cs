/*
 * Hosts the WebView page in an inner frame and navigates it to the LivestreamUrl setting each time
 * this page is shown. The Required cache mode keeps this page instance, and so its frame, across
 * navigations.
 */
using GaltaLor.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>Opens the school's livestream in the WebView page.</summary>
    public sealed class Livestream : Page
    {
        private readonly Frame _frame = new Frame();

        public Livestream()
        {
            NavigationCacheMode = NavigationCacheMode.Required;
            Content = _frame;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            _frame.Navigate(typeof(WebView), new WebViewNavigationArgs(ServerClient.Setting("LivestreamUrl"), AllowExitToBrowser: true, AllowBack: true, ClearCookies: false));
        }
    }
}
