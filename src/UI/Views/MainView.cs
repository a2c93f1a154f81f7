/*
 * Shows where the current time falls in today's bell schedule, both in the window and in the tray
 * icon's tooltip. On load it fetches today's schedule into a BellScheduleReader, then starts a
 * one-second timer that redraws the status. When the date changes, the timer stops, drops the
 * reader and loads the new day's schedule. The tray menu opens the single settings window or
 * quits, and LunchOffset picks which lunch group's classes count, redrawing at once.
 */
using GaltaLor.Provider;
using GaltaLor.UI.Windows;
using H.NotifyIcon;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace GaltaLor.UI.Views
{
    /// <summary>The current class of today's schedule, the time left and the elapsed share, in the window and the tray.</summary>
    public sealed class MainView : UserControl
    {
        private readonly TextBlock _title = new TextBlock { FontSize = 20 };
        private readonly TextBlock _detail = new TextBlock();
        private readonly ProgressBar _progress = new ProgressBar { Maximum = 1 };
        private readonly TaskbarIcon _trayIcon = new TaskbarIcon { ToolTipText = "GaltaLor" };
        private readonly DispatcherTimer _timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
        /// <summary>
        /// Starts from the saved lunch group. LunchView later sets this and the saved value
        /// together.
        /// </summary>
        private int _lunchOffset = App.Settings.LunchGroup;
        private DateTime _scheduleDate;

        public MainView()
        {
            Content = new StackPanel { Padding = new Thickness(16), Spacing = 8, Children = { _title, _detail, _progress } };
            SettingsCommand.ExecuteRequested += (sender, args) => OpenSettings();
            QuitCommand.ExecuteRequested += (sender, args) =>
            {
                _trayIcon.Dispose();
                Application.Current.Exit();
            };
            _trayIcon.ContextFlyout = new MenuFlyout
            {
                Items = { new MenuFlyoutItem { Text = "Settings", Command = SettingsCommand }, new MenuFlyoutItem { Text = "Quit", Command = QuitCommand } },
            };
            // Makes the tray icon appear even though it is never placed in the visual tree.
            _trayIcon.ForceCreate();
            _timer.Tick += async (sender, args) =>
            {
                // Comparing with the load date catches midnight. A schedule loaded at 23:59 is
                // reloaded on the first tick after 00:00.
                if (DateTime.Today == _scheduleDate)
                {
                    ShowStatus();
                    return;
                }
                _timer.Stop();
                // With Reader null, ShowStatus does nothing and BellView shows its note while the
                // new day loads. If the load fails, the timer stays stopped, so nothing retries.
                Reader = null;
                await LoadScheduleAsync();
            };
            Loaded += async (sender, args) => await LoadScheduleAsync();
        }

        public BellScheduleReader Reader { get; set; }

        public int LunchOffset
        {
            get => _lunchOffset;
            set
            {
                _lunchOffset = value;
                ShowStatus();
            }
        }

        public XamlUICommand SettingsCommand { get; } = new XamlUICommand { Label = "Settings" };

        public XamlUICommand QuitCommand { get; } = new XamlUICommand { Label = "Quit" };

        public SettingsWindow SettingsWindow { get; private set; }

        private async Task LoadScheduleAsync()
        {
            try
            {
                // The date is recorded before the await, so it is the day that was asked for even
                // if the reply arrives after midnight.
                _scheduleDate = DateTime.Today;
                Reader = new BellScheduleReader(await App.Client.GetTodayAsync());
                ShowStatus();
                _timer.Start();
            }
            catch (HttpRequestException e)
            {
                _title.Text = "No schedule";
                new UIMessage { MsgTitle = "Today's schedule could not be loaded", Message = e.Message }.Show();
            }
        }

        private void ShowStatus()
        {
            if (Reader == null)
            {
                return;
            }
            // The lunch group decides which classes count, so the same time can be in class for
            // one group and passing time for another.
            var status = Reader.StatusAt(DateTime.Now.TimeOfDay, LunchOffset);
            _title.Text = status.Title;
            _detail.Text = status.Detail;
            _progress.Value = status.ElapsedShare;
            // Trim removes the trailing space after school, when Detail is empty.
            _trayIcon.ToolTipText = $"{status.Title} {status.Detail}".Trim();
        }

        private void OpenSettings()
        {
            // Only one settings window exists at a time. Closed clears the field, so the next
            // request builds a new window, and ApplyTheme skips it while it is null.
            if (SettingsWindow == null)
            {
                SettingsWindow = new SettingsWindow();
                SettingsWindow.Closed += (sender, args) => SettingsWindow = null;
            }
            SettingsWindow.Activate();
        }
    }
}
