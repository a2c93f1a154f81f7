/*
 * Starts the single main window and holds what every view shares: one server client built from the
 * ServerUrl setting, the user's settings loaded once, and the main window. OnLaunched adds the
 * WinUI control resources before the window is built, then applies the saved theme and shows the
 * window. ApplyTheme runs again whenever the theme changes.
 */
using GaltaLor.Provider;
using GaltaLor.UI.Windows;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace GaltaLor
{
    public partial class App : Application, IXamlMetadataProvider
    {
        private readonly GaltaLor_XamlTypeInfo.XamlMetaDataProvider _metadata = new GaltaLor_XamlTypeInfo.XamlMetaDataProvider();

        /// <summary>The one client of the school's server, for every view.</summary>
        public static ServerClient Client { get; } = new ServerClient(ServerClient.Setting("ServerUrl"));

        public static UserSettings Settings { get; } = UserSettings.Load();

        public static MainWindow MainWindow { get; private set; }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Resources.MergedDictionaries.Add(new XamlControlsResources());
            MainWindow = new MainWindow();
            // This has to follow the assignment above, because ApplyTheme reads MainWindow.View.
            ApplyTheme();
            MainWindow.Activate();
        }

        /// <summary>Applies the saved theme to the content of both windows.</summary>
        public static void ApplyTheme()
        {
            foreach (Window window in new Window[] { MainWindow, MainWindow.View.SettingsWindow })
            {
                // The settings window is null while closed, and the null-conditional test skips
                // it.
                if (window?.Content is FrameworkElement content)
                {
                    content.RequestedTheme = Settings.Theme;
                }
            }
        }

        public IXamlType GetXamlType(Type type) => _metadata.GetXamlType(type);

        public IXamlType GetXamlType(string fullName) => _metadata.GetXamlType(fullName);

        public XmlnsDefinition[] GetXmlnsDefinitions() => _metadata.GetXmlnsDefinitions();
    }
}
