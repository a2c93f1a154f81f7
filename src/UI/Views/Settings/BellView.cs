/*
 * Lists today's classes for the main view's lunch group under the schedule's name, once, when the
 * page is built. A later lunch change or schedule reload shows only when the page is built again.
 * With no schedule loaded, it shows a note instead.
 */
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>Today's classes for the current lunch group, with their start and end times.</summary>
    public sealed class BellView : Page
    {
        public BellView()
        {
            var main = App.MainWindow.View;
            Content = PageLayout.Column(main.Reader?.Schedule.Name ?? "Bell schedule", out var body);
            if (main.Reader == null)
            {
                body.Children.Add(new TextBlock { Text = "Today's schedule is not loaded." });
                return;
            }
            foreach (var scheduled in main.Reader.ClassesFor(main.LunchOffset))
            {
                body.Children.Add(new TextBlock { Text = $"{scheduled.Start}–{scheduled.End}   {scheduled.Name}" });
            }
        }
    }
}
