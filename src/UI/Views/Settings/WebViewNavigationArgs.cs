/*
 * Carries a URL and three navigation flags as one immutable value.
 */
namespace GaltaLor.UI.Views.Settings
{
    /// <summary>
    /// Records compare by value, so two instances with the same four values are equal.
    /// </summary>
    public record WebViewNavigationArgs(string Url, bool AllowExitToBrowser, bool AllowBack, bool ClearCookies);
}
