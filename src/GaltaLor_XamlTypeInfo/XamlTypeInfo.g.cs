#pragma warning disable 1591

namespace GaltaLor.GaltaLor_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType == null || (xamlType is global::GaltaLor.GaltaLor_XamlTypeInfo.XamlUserType userType && userType.IsReturnTypeStub  && !userType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType hostType = CheckOtherMetadataProvidersForType(type);
                    if(hostType != null)
                    {
                        if(hostType.IsConstructible || xamlType == null)
                        {
                            xamlType = hostType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }  
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType == null || (xamlType is global::GaltaLor.GaltaLor_XamlTypeInfo.XamlUserType userType && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType hostType = CheckOtherMetadataProvidersForName(typeName);
                    if(hostType != null)
                    {
                        if(hostType.IsConstructible || xamlType == null)
                        {
                            xamlType = hostType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);    
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }

                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[140];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[5] = "System.ValueType";
            _typeNameTable[6] = "Double";
            _typeNameTable[7] = "Microsoft.UI.Xaml.CornerRadius";
            _typeNameTable[8] = "GaltaLor.Controls.FeedEntry";
            _typeNameTable[9] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[10] = "String";
            _typeNameTable[11] = "GaltaLor.Controls.ProwlerPost";
            _typeNameTable[12] = "Microsoft.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[13] = "Microsoft.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[14] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";
            _typeNameTable[15] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[16] = "H.NotifyIcon.TaskbarIcon";
            _typeNameTable[17] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[18] = "Microsoft.UI.Xaml.Media.ImageSource";
            _typeNameTable[19] = "H.NotifyIcon.Core.PopupActivationMode";
            _typeNameTable[20] = "System.Enum";
            _typeNameTable[21] = "H.NotifyIcon.Core.TrayIcon";
            _typeNameTable[22] = "System.Windows.Input.ICommand";
            _typeNameTable[23] = "H.NotifyIcon.ContextMenuMode";
            _typeNameTable[24] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[25] = "Microsoft.UI.Xaml.Controls.Primitives.Popup";
            _typeNameTable[26] = "Microsoft.UI.Xaml.Controls.Primitives.PlacementMode";
            _typeNameTable[27] = "Guid";
            _typeNameTable[28] = "System.Drawing.Icon";
            _typeNameTable[29] = "System.MarshalByRefObject";
            _typeNameTable[30] = "Microsoft.UI.Xaml.Controls.ToolTip";
            _typeNameTable[31] = "GaltaLor.UI.Views.MainView";
            _typeNameTable[32] = "GaltaLor.Provider.BellScheduleReader";
            _typeNameTable[33] = "Int32";
            _typeNameTable[34] = "Microsoft.UI.Xaml.Input.XamlUICommand";
            _typeNameTable[35] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[36] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[37] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[38] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[40] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[41] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[45] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[46] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[47] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[48] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[54] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[55] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[56] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[58] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[60] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
            _typeNameTable[61] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[62] = "Microsoft.Xaml.Interactivity.Interaction";
            _typeNameTable[63] = "Microsoft.Xaml.Interactivity.BehaviorCollection";
            _typeNameTable[64] = "Microsoft.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[65] = "CommunityToolkit.WinUI.Behaviors.StackedNotificationsBehavior";
            _typeNameTable[66] = "CommunityToolkit.WinUI.Behaviors.BehaviorBase`1<Microsoft.UI.Xaml.Controls.InfoBar>";
            _typeNameTable[67] = "Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.InfoBar>";
            _typeNameTable[68] = "Microsoft.Xaml.Interactivity.Behavior";
            _typeNameTable[69] = "Microsoft.UI.Xaml.Controls.PersonPicture";
            _typeNameTable[70] = "Windows.ApplicationModel.Contacts.Contact";
            _typeNameTable[71] = "Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings";
            _typeNameTable[72] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[73] = "Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings";
            _typeNameTable[74] = "GaltaLor.UI.Views.SettingsView";
            _typeNameTable[75] = "CommunityToolkit.WinUI.Controls.WrapPanel";
            _typeNameTable[76] = "Microsoft.UI.Xaml.Controls.Panel";
            _typeNameTable[77] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[78] = "CommunityToolkit.WinUI.Controls.StretchChild";
            _typeNameTable[79] = "GaltaLor.UI.Views.Settings.AnnouncementsView";
            _typeNameTable[80] = "GaltaLor.UI.Views.Settings.BellView";
            _typeNameTable[81] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[82] = "GaltaLor.UI.Views.Settings.Livestream";
            _typeNameTable[83] = "GaltaLor.UI.Views.Settings.LoginView";
            _typeNameTable[84] = "GaltaLor.UI.Views.Settings.LunchView";
            _typeNameTable[85] = "CommunityToolkit.WinUI.Controls.SettingsCard";
            _typeNameTable[86] = "CommunityToolkit.WinUI.Controls.ContentAlignment";
            _typeNameTable[87] = "Microsoft.UI.Xaml.Controls.TeachingTip";
            _typeNameTable[88] = "Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode";
            _typeNameTable[89] = "Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode";
            _typeNameTable[90] = "Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility";
            _typeNameTable[91] = "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings";
            _typeNameTable[92] = "CommunityToolkit.WinUI.SymbolIconExtension";
            _typeNameTable[93] = "CommunityToolkit.WinUI.TextIconExtension";
            _typeNameTable[94] = "Microsoft.UI.Xaml.Markup.MarkupExtension";
            _typeNameTable[95] = "Microsoft.UI.Xaml.Controls.Symbol";
            _typeNameTable[96] = "Windows.UI.Text.FontWeight";
            _typeNameTable[97] = "Windows.UI.Text.FontStyle";
            _typeNameTable[98] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[99] = "GaltaLor.UI.Views.Settings.PersonalizationView";
            _typeNameTable[100] = "CommunityToolkit.WinUI.Controls.ImageCropper";
            _typeNameTable[101] = "CommunityToolkit.WinUI.Controls.CropShape";
            _typeNameTable[102] = "System.Nullable`1<Double>";
            _typeNameTable[103] = "Windows.Foundation.Rect";
            _typeNameTable[104] = "Microsoft.UI.Xaml.Media.Imaging.WriteableBitmap";
            _typeNameTable[105] = "CommunityToolkit.WinUI.Controls.ThumbPlacement";
            _typeNameTable[106] = "GaltaLor.UI.Views.Settings.PfpUploadView";
            _typeNameTable[107] = "Microsoft.UI.Xaml.Controls.DropDownButton";
            _typeNameTable[108] = "GaltaLor.UI.Views.Settings.PostView";
            _typeNameTable[109] = "GaltaLor.UI.Views.Settings.ProwlerProfileView";
            _typeNameTable[110] = "GaltaLor.UI.Views.Settings.ProwlerView";
            _typeNameTable[111] = "Microsoft.UI.Xaml.Controls.Flyout";
            _typeNameTable[112] = "Microsoft.UI.Xaml.Controls.WebView2";
            _typeNameTable[113] = "System.Uri";
            _typeNameTable[114] = "Microsoft.Web.WebView2.Core.CoreWebView2";
            _typeNameTable[115] = "Windows.UI.Color";
            _typeNameTable[116] = "GaltaLor.UI.Views.Settings.WebView";
            _typeNameTable[117] = "GaltaLor.UI.Windows.MainWindow";
            _typeNameTable[118] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[119] = "Microsoft.UI.Xaml.Media.MicaBackdrop";
            _typeNameTable[120] = "Microsoft.UI.Xaml.Media.SystemBackdrop";
            _typeNameTable[121] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[122] = "GaltaLor.UI.Windows.SettingsWindow";
            _typeNameTable[123] = "Microsoft.UI.Xaml.Controls.ScrollView";
            _typeNameTable[124] = "Microsoft.UI.Xaml.Controls.ScrollingScrollMode";
            _typeNameTable[125] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[126] = "Microsoft.UI.Xaml.Controls.ScrollingContentOrientation";
            _typeNameTable[127] = "Microsoft.UI.Composition.CompositionPropertySet";
            _typeNameTable[128] = "Microsoft.UI.Composition.CompositionObject";
            _typeNameTable[129] = "Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility";
            _typeNameTable[130] = "Microsoft.UI.Xaml.Controls.ScrollingChainMode";
            _typeNameTable[131] = "Microsoft.UI.Xaml.Controls.ScrollingRailMode";
            _typeNameTable[132] = "Microsoft.UI.Xaml.Controls.ScrollingInputKinds";
            _typeNameTable[133] = "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter";
            _typeNameTable[134] = "Microsoft.UI.Xaml.Controls.ScrollingInteractionState";
            _typeNameTable[135] = "Single";
            _typeNameTable[136] = "Microsoft.UI.Xaml.Controls.ScrollingZoomMode";
            _typeNameTable[137] = "GaltaLor.UI.Windows.UIMessage";
            _typeNameTable[138] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[139] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            _typeTable = new global::System.Type[140];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(object);
            _typeTable[3] = typeof(bool);
            _typeTable[4] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[5] = typeof(global::System.ValueType);
            _typeTable[6] = typeof(double);
            _typeTable[7] = typeof(global::Microsoft.UI.Xaml.CornerRadius);
            _typeTable[8] = typeof(global::GaltaLor.Controls.FeedEntry);
            _typeTable[9] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[10] = typeof(string);
            _typeTable[11] = typeof(global::GaltaLor.Controls.ProwlerPost);
            _typeTable[12] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);
            _typeTable[13] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[16] = typeof(global::H.NotifyIcon.TaskbarIcon);
            _typeTable[17] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Media.ImageSource);
            _typeTable[19] = typeof(global::H.NotifyIcon.Core.PopupActivationMode);
            _typeTable[20] = typeof(global::System.Enum);
            _typeTable[21] = typeof(global::H.NotifyIcon.Core.TrayIcon);
            _typeTable[22] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[23] = typeof(global::H.NotifyIcon.ContextMenuMode);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Popup);
            _typeTable[26] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode);
            _typeTable[27] = typeof(global::System.Guid);
            _typeTable[28] = typeof(global::System.Drawing.Icon);
            _typeTable[29] = typeof(global::System.MarshalByRefObject);
            _typeTable[30] = typeof(global::Microsoft.UI.Xaml.Controls.ToolTip);
            _typeTable[31] = typeof(global::GaltaLor.UI.Views.MainView);
            _typeTable[32] = typeof(global::GaltaLor.Provider.BellScheduleReader);
            _typeTable[33] = typeof(int);
            _typeTable[34] = typeof(global::Microsoft.UI.Xaml.Input.XamlUICommand);
            _typeTable[35] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[36] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[37] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[38] = typeof(global::System.Collections.Generic.IList<object>);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[41] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[45] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[54] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[56] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
            _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[62] = typeof(global::Microsoft.Xaml.Interactivity.Interaction);
            _typeTable[63] = typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection);
            _typeTable[65] = typeof(global::CommunityToolkit.WinUI.Behaviors.StackedNotificationsBehavior);
            _typeTable[66] = typeof(global::CommunityToolkit.WinUI.Behaviors.BehaviorBase<global::Microsoft.UI.Xaml.Controls.InfoBar>);
            _typeTable[67] = typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.InfoBar>);
            _typeTable[68] = typeof(global::Microsoft.Xaml.Interactivity.Behavior);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Controls.PersonPicture);
            _typeTable[70] = typeof(global::Windows.ApplicationModel.Contacts.Contact);
            _typeTable[71] = typeof(global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings);
            _typeTable[72] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[73] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings);
            _typeTable[74] = typeof(global::GaltaLor.UI.Views.SettingsView);
            _typeTable[75] = typeof(global::CommunityToolkit.WinUI.Controls.WrapPanel);
            _typeTable[76] = typeof(global::Microsoft.UI.Xaml.Controls.Panel);
            _typeTable[77] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[78] = typeof(global::CommunityToolkit.WinUI.Controls.StretchChild);
            _typeTable[79] = typeof(global::GaltaLor.UI.Views.Settings.AnnouncementsView);
            _typeTable[80] = typeof(global::GaltaLor.UI.Views.Settings.BellView);
            _typeTable[81] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[82] = typeof(global::GaltaLor.UI.Views.Settings.Livestream);
            _typeTable[83] = typeof(global::GaltaLor.UI.Views.Settings.LoginView);
            _typeTable[84] = typeof(global::GaltaLor.UI.Views.Settings.LunchView);
            _typeTable[85] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard);
            _typeTable[86] = typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment);
            _typeTable[87] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip);
            _typeTable[88] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode);
            _typeTable[89] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode);
            _typeTable[90] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility);
            _typeTable[91] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings);
            _typeTable[92] = typeof(global::CommunityToolkit.WinUI.SymbolIconExtension);
            _typeTable[93] = typeof(global::CommunityToolkit.WinUI.TextIconExtension);
            _typeTable[94] = typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension);
            _typeTable[95] = typeof(global::Microsoft.UI.Xaml.Controls.Symbol);
            _typeTable[96] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[97] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[98] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[99] = typeof(global::GaltaLor.UI.Views.Settings.PersonalizationView);
            _typeTable[100] = typeof(global::CommunityToolkit.WinUI.Controls.ImageCropper);
            _typeTable[101] = typeof(global::CommunityToolkit.WinUI.Controls.CropShape);
            _typeTable[102] = typeof(global::System.Nullable<double>);
            _typeTable[103] = typeof(global::Windows.Foundation.Rect);
            _typeTable[104] = typeof(global::Microsoft.UI.Xaml.Media.Imaging.WriteableBitmap);
            _typeTable[105] = typeof(global::CommunityToolkit.WinUI.Controls.ThumbPlacement);
            _typeTable[106] = typeof(global::GaltaLor.UI.Views.Settings.PfpUploadView);
            _typeTable[107] = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton);
            _typeTable[108] = typeof(global::GaltaLor.UI.Views.Settings.PostView);
            _typeTable[109] = typeof(global::GaltaLor.UI.Views.Settings.ProwlerProfileView);
            _typeTable[110] = typeof(global::GaltaLor.UI.Views.Settings.ProwlerView);
            _typeTable[111] = typeof(global::Microsoft.UI.Xaml.Controls.Flyout);
            _typeTable[112] = typeof(global::Microsoft.UI.Xaml.Controls.WebView2);
            _typeTable[113] = typeof(global::System.Uri);
            _typeTable[114] = typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2);
            _typeTable[115] = typeof(global::Windows.UI.Color);
            _typeTable[116] = typeof(global::GaltaLor.UI.Views.Settings.WebView);
            _typeTable[117] = typeof(global::GaltaLor.UI.Windows.MainWindow);
            _typeTable[118] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[119] = typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop);
            _typeTable[120] = typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop);
            _typeTable[121] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[122] = typeof(global::GaltaLor.UI.Windows.SettingsWindow);
            _typeTable[123] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollView);
            _typeTable[124] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode);
            _typeTable[125] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[126] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation);
            _typeTable[127] = typeof(global::Microsoft.UI.Composition.CompositionPropertySet);
            _typeTable[128] = typeof(global::Microsoft.UI.Composition.CompositionObject);
            _typeTable[129] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility);
            _typeTable[130] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode);
            _typeTable[131] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode);
            _typeTable[132] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds);
            _typeTable[133] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter);
            _typeTable[134] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState);
            _typeTable[135] = typeof(float);
            _typeTable[136] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode);
            _typeTable[137] = typeof(global::GaltaLor.UI.Windows.UIMessage);
            _typeTable[138] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[139] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);

        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type) 
        {
            if(_typeTable == null) 
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() => new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        private object Activate_8_FeedEntry() => new global::GaltaLor.Controls.FeedEntry();
        private object Activate_11_ProwlerPost() => new global::GaltaLor.Controls.ProwlerPost();
        private object Activate_12_ProgressBar() => new global::Microsoft.UI.Xaml.Controls.ProgressBar();
        private object Activate_16_TaskbarIcon() => new global::H.NotifyIcon.TaskbarIcon();
        private object Activate_31_MainView() => new global::GaltaLor.UI.Views.MainView();
        private object Activate_35_NavigationView() => new global::Microsoft.UI.Xaml.Controls.NavigationView();
        private object Activate_50_ProgressRing() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        private object Activate_53_NavigationViewItem() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
        private object Activate_56_InfoBadge() => new global::Microsoft.UI.Xaml.Controls.InfoBadge();
        private object Activate_57_InfoBar() => new global::Microsoft.UI.Xaml.Controls.InfoBar();
        private object Activate_65_StackedNotificationsBehavior() => new global::CommunityToolkit.WinUI.Behaviors.StackedNotificationsBehavior();
        private object Activate_69_PersonPicture() => new global::Microsoft.UI.Xaml.Controls.PersonPicture();
        private object Activate_74_SettingsView() => new global::GaltaLor.UI.Views.SettingsView();
        private object Activate_75_WrapPanel() => new global::CommunityToolkit.WinUI.Controls.WrapPanel();
    }
}

#pragma warning restore 1591
