/*
 * Builds a profile page on each navigation. A Back button comes first, then the user is fetched by
 * the id passed as the parameter, and the page shows their picture, name, role and one dated entry
 * per post. A failed request keeps the Back button and shows the error's text below it.
 */
using GaltaLor.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>A user's name, role, picture and posts; the navigation parameter is the user's id.</summary>
    public sealed class ProwlerProfileView : Page
    {
        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            // Back is added before the fetch, so the page can be left while the profile loads or
            // after it fails.
            var back = new Button { Content = "Back" };
            back.Click += (sender, args) => Frame.GoBack();
            Content = PageLayout.Column("Profile", out var body);
            body.Children.Add(back);
            try
            {
                var profile = await App.Client.GetUserAsync((int)e.Parameter);
                // A null picture (the user has none) lets PersonPicture fall back to the initials
                // of DisplayName.
                body.Children.Add(new PersonPicture
                {
                    DisplayName = profile.Username,
                    ProfilePicture = await SettingsView.LoadPictureAsync(profile.Id),
                    Width = 96,
                    Height = 96,
                    HorizontalAlignment = HorizontalAlignment.Left,
                });
                body.Children.Add(new TextBlock { Text = profile.Username, FontSize = 20 });
                body.Children.Add(new TextBlock { Text = profile.Role, Opacity = 0.7 });
                foreach (var post in profile.Posts)
                {
                    body.Children.Add(FeedEntry.Dated(post.Date, post.Content));
                }
            }
            catch (HttpRequestException error)
            {
                // Only request failures are caught here.
                body.Children.Add(new TextBlock { Text = error.Message });
            }
        }
    }
}
