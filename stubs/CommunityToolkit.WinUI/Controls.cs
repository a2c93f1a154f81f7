// Stand-in for CommunityToolkit.WinUI.Controls, .Behaviors and .Extensions, which no registry serves here: the types the XAML type info names.
using CommunityToolkit.WinUI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.Controls
{
    public enum StretchChild
    {
        None,
        Last,
    }

    public enum ContentAlignment
    {
        Right,
        Left,
        Vertical,
    }

    /// <summary>
    /// There are no layout overrides here, so children are not wrapped as the toolkit's WrapPanel
    /// wraps them.
    /// </summary>
    public class WrapPanel : Panel
    {
        public Orientation Orientation { get; set; }
        public double HorizontalSpacing { get; set; }
        public double VerticalSpacing { get; set; }
        public Thickness Padding { get; set; }
        public StretchChild StretchChild { get; set; }
    }

    /// <summary>
    /// There is no template here, so no header, description or icon is drawn, unlike the toolkit's
    /// SettingsCard.
    /// </summary>
    public class SettingsCard : ButtonBase
    {
        public object Description { get; set; }
        public object Header { get; set; }
        public IconElement ActionIcon { get; set; }
        public bool IsActionIconVisible { get; set; }
        public bool IsClickEnabled { get; set; }
        public IconElement HeaderIcon { get; set; }
        public string ActionIconToolTip { get; set; }
        public ContentAlignment ContentAlignment { get; set; }
    }
}

namespace CommunityToolkit.WinUI.Behaviors
{
    public abstract class BehaviorBase<T> : Microsoft.Xaml.Interactivity.Behavior<T> where T : UIElement
    {
    }

    public class StackedNotificationsBehavior : BehaviorBase<InfoBar>
    {
    }
}

namespace CommunityToolkit.WinUI
{
    public abstract class TextIconExtension : MarkupExtension
    {
        public double FontSize { get; set; }
        public global::Windows.UI.Text.FontWeight FontWeight { get; set; }
        public global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        public Brush Foreground { get; set; }
        public bool IsTextScaleFactorEnabled { get; set; }
        public bool MirroredWhenRightToLeft { get; set; }
    }

    public class SymbolIconExtension : TextIconExtension
    {
        public Symbol Symbol { get; set; }
    }
}
