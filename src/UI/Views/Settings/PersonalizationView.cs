/*
 * Shows the saved theme as the selected radio button. On each change it saves the new theme and
 * reapplies it to both windows.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>Chooses the light, dark or system theme for both windows; the choice is saved.</summary>
    public sealed class PersonalizationView : Page
    {
        /// <summary>
        /// This order must match the radio items below, because the selected index of one is used
        /// on the other.
        /// </summary>
        private static readonly ElementTheme[] Themes = { ElementTheme.Light, ElementTheme.Dark, ElementTheme.Default };

        public PersonalizationView()
        {
            var choice = new RadioButtons { Header = "Theme", Items = { "Light", "Dark", "Use the system setting" } };
            choice.SelectedIndex = Array.IndexOf(Themes, App.Settings.Theme);
            choice.SelectionChanged += (sender, args) =>
            {
                App.Settings.Theme = Themes[choice.SelectedIndex];
                App.Settings.Save();
                App.ApplyTheme();
            };
            Content = PageLayout.Column("Personalization", out var body);
            body.Children.Add(choice);
        }
    }
}
