// Stand-in for H.NotifyIcon.WinUI (TaskbarIcon, ContextMenuMode), which no registry serves here: it hands the tray work to the served H.NotifyIcon.Core.TrayIconWithContextMenu.
using System.Windows.Input;
using H.NotifyIcon.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace H.NotifyIcon
{
    public enum ContextMenuMode
    {
        PopupMenu,
        SecondWindow,
        ActiveWindow,
    }

    /// <summary>
    /// Unlike the library's TaskbarIcon, nothing is created on load: only ForceCreate makes the
    /// icon. IconSource, the click commands, TrayPopup, TrayToolTip and ContextMenuMode are stored
    /// but never used.
    /// </summary>
    public class TaskbarIcon : FrameworkElement, IDisposable
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<DependencyObject, TaskbarIcon> Parents = new();
        private TrayIconWithContextMenu _trayIcon;
        private string _toolTipText;

        public string ToolTipText
        {
            get => _toolTipText;
            set
            {
                _toolTipText = value;
                if (IsCreated)
                {
                    _trayIcon.UpdateToolTip(value ?? "");
                }
            }
        }

        public ImageSource IconSource { get; set; }
        public PopupActivationMode MenuActivation { get; set; } = PopupActivationMode.RightClick;
        public PopupActivationMode PopupActivation { get; set; } = PopupActivationMode.LeftClick;
        public bool NoLeftClickDelay { get; set; }
        public TrayIcon TrayIcon => _trayIcon;
        public bool IsCreated => _trayIcon != null && _trayIcon.IsCreated;
        public bool IsDisposed { get; private set; }
        public bool SupportsCustomToolTips => false;
        public ICommand DoubleClickCommand { get; set; }
        public object DoubleClickCommandParameter { get; set; }
        public ICommand LeftClickCommand { get; set; }
        public object LeftClickCommandParameter { get; set; }
        public ICommand RightClickCommand { get; set; }
        public object RightClickCommandParameter { get; set; }
        public ICommand MiddleClickCommand { get; set; }
        public object MiddleClickCommandParameter { get; set; }
        public ContextMenuMode ContextMenuMode { get; set; } = ContextMenuMode.PopupMenu;
        public UIElement TrayPopup { get; set; }
        public Popup TrayPopupResolved { get; private set; }
        public PlacementMode PopupPlacement { get; set; }
        public Thickness PopupOffset { get; set; }
        public Guid Id { get; set; } = Guid.NewGuid();
        public string CustomName { get; set; }
        public System.Drawing.Icon Icon { get; set; }
        public UIElement TrayToolTip { get; set; }
        public ToolTip TrayToolTipResolved { get; private set; }

        public static TaskbarIcon GetParentTaskbarIcon(DependencyObject element) => Parents.TryGetValue(element, out var icon) ? icon : null;

        public static void SetParentTaskbarIcon(DependencyObject element, TaskbarIcon value) => Parents.AddOrUpdate(element, value);

        /// <summary>
        /// Creates the tray icon with its tooltip, icon and the items of its MenuFlyout as the native menu;
        /// the icon runs on a thread of its own, so a chosen item's command is run on this element's UI thread.
        /// </summary>
        public void ForceCreate()
        {
            var dispatcherQueue = DispatcherQueue;
            _trayIcon = new TrayIconWithContextMenu(Id)
            {
                ToolTip = ToolTipText ?? "",
                Icon = (Icon ?? System.Drawing.SystemIcons.Application).Handle,
            };
            if (ContextFlyout is MenuFlyout menu)
            {
                foreach (var item in menu.Items.OfType<MenuFlyoutItem>())
                {
                    _trayIcon.ContextMenu.Items.Add(new PopupMenuItem(item.Text, (sender, args) => dispatcherQueue.TryEnqueue(() => item.Command?.Execute(item.CommandParameter))));
                }
            }
            _trayIcon.Create();
        }

        public void Dispose()
        {
            _trayIcon?.Dispose();
            _trayIcon = null;
            IsDisposed = true;
        }
    }
}
