/*
 * Lists the lunch groups of the loaded schedule as radio buttons, with the current one selected. A
 * choice updates the main view at once and saves the setting.
 */
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>Chooses among today's lunch groups; the choice applies to the main view at once and is saved.</summary>
    public sealed class LunchView : Page
    {
        public LunchView()
        {
            var main = App.MainWindow.View;
            var groups = main.Reader?.LunchGroups ?? new List<int>();
            var choice = new RadioButtons { Header = "Your lunch group today" };
            foreach (int group in groups)
            {
                // Each group is shown one higher than its stored number, so group 0 reads "Lunch
                // 1".
                choice.Items.Add($"Lunch {group + 1}");
            }
            // A current group that is not in today's list gives -1, so nothing is selected.
            choice.SelectedIndex = groups.IndexOf(main.LunchOffset);
            choice.SelectionChanged += (sender, args) =>
            {
                if (choice.SelectedIndex >= 0)
                {
                    main.LunchOffset = App.Settings.LunchGroup = groups[choice.SelectedIndex];
                    App.Settings.Save();
                }
            };
            Content = PageLayout.Column("Lunch", out var body);
            body.Children.Add(groups.Count > 0 ? choice : new TextBlock { Text = "Today has no lunch groups." });
        }
    }
}
