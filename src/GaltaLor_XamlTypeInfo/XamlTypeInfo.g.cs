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
        private object Activate_79_AnnouncementsView() => new global::GaltaLor.UI.Views.Settings.AnnouncementsView();
        private object Activate_80_BellView() => new global::GaltaLor.UI.Views.Settings.BellView();
        private object Activate_82_Livestream() => new global::GaltaLor.UI.Views.Settings.Livestream();
        private object Activate_83_LoginView() => new global::GaltaLor.UI.Views.Settings.LoginView();
        private object Activate_84_LunchView() => new global::GaltaLor.UI.Views.Settings.LunchView();
        private object Activate_85_SettingsCard() => new global::CommunityToolkit.WinUI.Controls.SettingsCard();
        private object Activate_87_TeachingTip() => new global::Microsoft.UI.Xaml.Controls.TeachingTip();
        private object Activate_92_SymbolIconExtension() => new global::CommunityToolkit.WinUI.SymbolIconExtension();
        private object Activate_99_PersonalizationView() => new global::GaltaLor.UI.Views.Settings.PersonalizationView();
        private object Activate_100_ImageCropper() => new global::CommunityToolkit.WinUI.Controls.ImageCropper();
        private object Activate_106_PfpUploadView() => new global::GaltaLor.UI.Views.Settings.PfpUploadView();
        private object Activate_107_DropDownButton() => new global::Microsoft.UI.Xaml.Controls.DropDownButton();
        private object Activate_108_PostView() => new global::GaltaLor.UI.Views.Settings.PostView();
        private object Activate_109_ProwlerProfileView() => new global::GaltaLor.UI.Views.Settings.ProwlerProfileView();
        private object Activate_110_ProwlerView() => new global::GaltaLor.UI.Views.Settings.ProwlerView();
        private object Activate_112_WebView2() => new global::Microsoft.UI.Xaml.Controls.WebView2();
        private object Activate_116_WebView() => new global::GaltaLor.UI.Views.Settings.WebView();
        private object Activate_117_MainWindow() => new global::GaltaLor.UI.Windows.MainWindow();
        private object Activate_119_MicaBackdrop() => new global::Microsoft.UI.Xaml.Media.MicaBackdrop();
        private object Activate_122_SettingsWindow() => new global::GaltaLor.UI.Windows.SettingsWindow();
        private object Activate_123_ScrollView() => new global::Microsoft.UI.Xaml.Controls.ScrollView();
        private object Activate_137_UIMessage() => new global::GaltaLor.UI.Windows.UIMessage();
        private object Activate_138_TreeViewNode() => new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        private void StaticInitializer_0_XamlControlsResources() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        private void StaticInitializer_4_Thickness() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        private void StaticInitializer_5_ValueType() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        private void StaticInitializer_7_CornerRadius() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle);
        private void StaticInitializer_8_FeedEntry() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.Controls.FeedEntry).TypeHandle);
        private void StaticInitializer_11_ProwlerPost() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.Controls.ProwlerPost).TypeHandle);
        private void StaticInitializer_12_ProgressBar() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        private void StaticInitializer_14_ProgressBarTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        private void StaticInitializer_16_TaskbarIcon() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.TaskbarIcon).TypeHandle);
        private void StaticInitializer_19_PopupActivationMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.Core.PopupActivationMode).TypeHandle);
        private void StaticInitializer_20_Enum() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        private void StaticInitializer_21_TrayIcon() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.Core.TrayIcon).TypeHandle);
        private void StaticInitializer_22_ICommand() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        private void StaticInitializer_23_ContextMenuMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.ContextMenuMode).TypeHandle);
        private void StaticInitializer_27_Guid() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Guid).TypeHandle);
        private void StaticInitializer_28_Icon() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Drawing.Icon).TypeHandle);
        private void StaticInitializer_29_MarshalByRefObject() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.MarshalByRefObject).TypeHandle);
        private void StaticInitializer_31_MainView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.MainView).TypeHandle);
        private void StaticInitializer_32_BellScheduleReader() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.Provider.BellScheduleReader).TypeHandle);
        private void StaticInitializer_35_NavigationView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        private void StaticInitializer_37_NavigationViewBackButtonVisible() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        private void StaticInitializer_38_IList() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<object>).TypeHandle);
        private void StaticInitializer_40_NavigationViewDisplayMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
        private void StaticInitializer_45_NavigationViewOverflowLabelMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
        private void StaticInitializer_46_NavigationViewPaneDisplayMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
        private void StaticInitializer_47_NavigationViewSelectionFollowsFocus() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
        private void StaticInitializer_48_NavigationViewShoulderNavigationEnabled() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);
        private void StaticInitializer_49_NavigationViewTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);
        private void StaticInitializer_50_ProgressRing() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        private void StaticInitializer_52_ProgressRingTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        private void StaticInitializer_53_NavigationViewItem() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        private void StaticInitializer_54_NavigationViewItemBase() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        private void StaticInitializer_56_InfoBadge() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        private void StaticInitializer_57_InfoBar() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBar).TypeHandle);
        private void StaticInitializer_60_InfoBarSeverity() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity).TypeHandle);
        private void StaticInitializer_61_InfoBarTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings).TypeHandle);
        private void StaticInitializer_62_Interaction() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.Interaction).TypeHandle);
        private void StaticInitializer_63_BehaviorCollection() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection).TypeHandle);
        private void StaticInitializer_65_StackedNotificationsBehavior() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Behaviors.StackedNotificationsBehavior).TypeHandle);
        private void StaticInitializer_66_BehaviorBase() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Behaviors.BehaviorBase<global::Microsoft.UI.Xaml.Controls.InfoBar>).TypeHandle);
        private void StaticInitializer_67_Behavior() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.InfoBar>).TypeHandle);
        private void StaticInitializer_68_Behavior() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.Behavior).TypeHandle);
        private void StaticInitializer_69_PersonPicture() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.PersonPicture).TypeHandle);
        private void StaticInitializer_70_Contact() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.ApplicationModel.Contacts.Contact).TypeHandle);
        private void StaticInitializer_71_PersonPictureTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings).TypeHandle);
        private void StaticInitializer_73_InfoBadgeTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings).TypeHandle);
        private void StaticInitializer_74_SettingsView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.SettingsView).TypeHandle);
        private void StaticInitializer_75_WrapPanel() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.WrapPanel).TypeHandle);
        private void StaticInitializer_78_StretchChild() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.StretchChild).TypeHandle);
        private void StaticInitializer_79_AnnouncementsView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.AnnouncementsView).TypeHandle);
        private void StaticInitializer_80_BellView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.BellView).TypeHandle);
        private void StaticInitializer_82_Livestream() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.Livestream).TypeHandle);
        private void StaticInitializer_83_LoginView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.LoginView).TypeHandle);
        private void StaticInitializer_84_LunchView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.LunchView).TypeHandle);
        private void StaticInitializer_85_SettingsCard() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard).TypeHandle);
        private void StaticInitializer_86_ContentAlignment() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment).TypeHandle);
        private void StaticInitializer_87_TeachingTip() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        private void StaticInitializer_88_TeachingTipHeroContentPlacementMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        private void StaticInitializer_89_TeachingTipPlacementMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        private void StaticInitializer_90_TeachingTipTailVisibility() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        private void StaticInitializer_91_TeachingTipTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        private void StaticInitializer_92_SymbolIconExtension() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.SymbolIconExtension).TypeHandle);
        private void StaticInitializer_93_TextIconExtension() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.TextIconExtension).TypeHandle);
        private void StaticInitializer_96_FontWeight() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Text.FontWeight).TypeHandle);
        private void StaticInitializer_97_FontStyle() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Text.FontStyle).TypeHandle);
        private void StaticInitializer_99_PersonalizationView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.PersonalizationView).TypeHandle);
        private void StaticInitializer_100_ImageCropper() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.ImageCropper).TypeHandle);
        private void StaticInitializer_101_CropShape() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.CropShape).TypeHandle);
        private void StaticInitializer_102_Nullable() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<double>).TypeHandle);
        private void StaticInitializer_105_ThumbPlacement() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.ThumbPlacement).TypeHandle);
        private void StaticInitializer_106_PfpUploadView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.PfpUploadView).TypeHandle);
        private void StaticInitializer_107_DropDownButton() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton).TypeHandle);
        private void StaticInitializer_108_PostView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.PostView).TypeHandle);
        private void StaticInitializer_109_ProwlerProfileView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.ProwlerProfileView).TypeHandle);
        private void StaticInitializer_110_ProwlerView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.ProwlerView).TypeHandle);
        private void StaticInitializer_112_WebView2() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.WebView2).TypeHandle);
        private void StaticInitializer_113_Uri() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Uri).TypeHandle);
        private void StaticInitializer_114_CoreWebView2() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2).TypeHandle);
        private void StaticInitializer_115_Color() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        private void StaticInitializer_116_WebView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Views.Settings.WebView).TypeHandle);
        private void StaticInitializer_117_MainWindow() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Windows.MainWindow).TypeHandle);
        private void StaticInitializer_119_MicaBackdrop() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop).TypeHandle);
        private void StaticInitializer_121_MicaKind() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind).TypeHandle);
        private void StaticInitializer_122_SettingsWindow() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Windows.SettingsWindow).TypeHandle);
        private void StaticInitializer_123_ScrollView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollView).TypeHandle);
        private void StaticInitializer_124_ScrollingScrollMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode).TypeHandle);
        private void StaticInitializer_126_ScrollingContentOrientation() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation).TypeHandle);
        private void StaticInitializer_127_CompositionPropertySet() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.CompositionPropertySet).TypeHandle);
        private void StaticInitializer_128_CompositionObject() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.CompositionObject).TypeHandle);
        private void StaticInitializer_129_ScrollingScrollBarVisibility() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility).TypeHandle);
        private void StaticInitializer_130_ScrollingChainMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode).TypeHandle);
        private void StaticInitializer_131_ScrollingRailMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode).TypeHandle);
        private void StaticInitializer_132_ScrollingInputKinds() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds).TypeHandle);
        private void StaticInitializer_133_ScrollPresenter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter).TypeHandle);
        private void StaticInitializer_134_ScrollingInteractionState() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState).TypeHandle);
        private void StaticInitializer_136_ScrollingZoomMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode).TypeHandle);
        private void StaticInitializer_137_UIMessage() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GaltaLor.UI.Windows.UIMessage).TypeHandle);
        private void StaticInitializer_138_TreeViewNode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        private void StaticInitializer_139_IList() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance;
            var newKey = (global::System.Object)key;
            var newItem = (global::System.Object)item;
            collection.Add(newKey, newItem);
        }
        private void VectorAdd_38_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        private void VectorAdd_63_BehaviorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance;
            var newItem = (global::Microsoft.UI.Xaml.DependencyObject)item;
            collection.Add(newItem);
        }
        private void VectorAdd_139_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            var newItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(newItem);
        }

        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    var otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider;
                    try
                    {
                        provider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider() as global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider;
                        otherProviders.Add(provider);
                    }
                    catch (global::System.DllNotFoundException)
                    {
                        // No Windows runtime (the tests off Windows): WinUI's own provider is absent.
                    }
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        // Members are read off the type's own properties, or for an attached member
        // off its static Get/Set methods, instead of one case per member.
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            int dot = longMemberName.LastIndexOf('.');
            int typeIndex = dot == -1 ? -1 : LookupTypeIndexByName(longMemberName.Substring(0, dot));
            if (typeIndex == -1)
            {
                return null;
            }
            string targetTypeName = _typeNameTable[typeIndex];
            string memberName = longMemberName.Substring(dot + 1);
            const global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.DeclaredOnly;
            for (global::System.Type type = _typeTable[typeIndex]; type != null; type = type.BaseType)
            {
                global::GaltaLor.GaltaLor_XamlTypeInfo.XamlMember xamlMember = null;
                global::System.Reflection.PropertyInfo property = type.GetProperty(memberName, flags);
                global::System.Reflection.MethodInfo getMethod = type.GetMethod("Get" + memberName, flags & ~global::System.Reflection.BindingFlags.Instance);
                if (property != null)
                {
                    xamlMember = new global::GaltaLor.GaltaLor_XamlTypeInfo.XamlMember(this, memberName, TypeNameOf(property.PropertyType));
                    xamlMember.SetTargetTypeName(targetTypeName);
                    xamlMember.Getter = instance => property.GetValue(instance);
                    if (property.SetMethod != null && property.SetMethod.IsPublic)
                    {
                        xamlMember.Setter = (instance, value) => property.SetValue(instance, value);
                    }
                    else
                    {
                        xamlMember.SetIsReadOnly();
                    }
                }
                else if (getMethod != null && getMethod.GetParameters().Length == 1)
                {
                    global::System.Reflection.MethodInfo setMethod = type.GetMethod("Set" + memberName, flags & ~global::System.Reflection.BindingFlags.Instance);
                    xamlMember = new global::GaltaLor.GaltaLor_XamlTypeInfo.XamlMember(this, memberName, TypeNameOf(getMethod.ReturnType));
                    xamlMember.SetTargetTypeName(TypeNameOf(getMethod.GetParameters()[0].ParameterType));
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = instance => getMethod.Invoke(null, new object[] { instance });
                    if (setMethod != null)
                    {
                        xamlMember.Setter = (instance, value) => setMethod.Invoke(null, new object[] { instance, value });
                    }
                    else
                    {
                        xamlMember.SetIsReadOnly();
                    }
                }
                if (xamlMember != null)
                {
                    if (type.GetProperty(memberName + "Property", flags & ~global::System.Reflection.BindingFlags.Instance) != null)
                    {
                        xamlMember.SetIsDependencyProperty();
                    }
                    return xamlMember;
                }
            }
            return null;
        }

        private string TypeNameOf(global::System.Type type)
        {
            int typeIndex = LookupTypeIndexByType(type);
            return typeIndex != -1 ? _typeNameTable[typeIndex] : type.FullName;
        }
    }

    /// <summary>
    /// Main class for providing metadata for the app or library
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::GaltaLor.GaltaLor_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::GaltaLor.GaltaLor_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::GaltaLor.GaltaLor_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// GetXmlnsDefinitions()
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsReturnTypeStub { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsLocalType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer()   { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input)   { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void StaticInitializer();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object CreateFromStringMethod(string args);
    internal delegate object BoxInstanceMethod(object instance);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlUserType : global::GaltaLor.GaltaLor_XamlTypeInfo.XamlSystemBaseType
        , global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        global::GaltaLor.GaltaLor_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
        bool _isArray;
        bool _isMarkupExtension;
        bool _isBindable;
        bool _isReturnTypeStub;
        bool _isLocalType;

        string _contentPropertyName;
        string _itemTypeName;
        string _keyTypeName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::GaltaLor.GaltaLor_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return _isArray; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return (DictionaryAdd != null); } }
        override public bool IsMarkupExtension { get { return _isMarkupExtension; } }
        override public bool IsBindable { get { return _isBindable; } }
        override public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        override public bool IsLocalType { get { return _isLocalType; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType
        {
            get { return _provider.GetXamlTypeByName(_itemTypeName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType
        {
            get { return _provider.GetXamlTypeByName(_keyTypeName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator(); 
        }

        override public void AddToMap(object instance, object key, object item) 
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer() 
        {
            StaticInitializer();
        }

        override public object CreateFromString(string input)
        {
            if (BoxedType != null)
            {
                return BoxInstance(BoxedType.CreateFromString(input));
            }

            if (CreateFromStringMethod != null)
            {
                return this.CreateFromStringMethod(input);
            }
            else if (_enumValues != null)
            {
                long value = 0;

                string[] valueParts = input.Split(',');

                foreach (string valuePart in valueParts) 
                {
                    object partValue;
                    long enumFieldValue = 0;
                    try
                    {
                        if (_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                        {
                            enumFieldValue = global::System.Convert.ToInt64(partValue);
                        }
                        else
                        {
                            try
                            {
                                enumFieldValue = global::System.Convert.ToInt64(valuePart.Trim());
                            }
                            catch( global::System.FormatException )
                            {
                                partValue = null;
                                foreach( string key in _enumValues.Keys )
                                {
                                    if( string.Compare(valuePart.Trim(), key, global::System.StringComparison.OrdinalIgnoreCase) == 0 )
                                    {
                                        partValue = _enumValues[key];
                                        break;
                                    }
                                }
                                enumFieldValue = global::System.Convert.ToInt64(partValue ?? throw new global::System.FormatException());
                            }
                        }
                        value |= enumFieldValue; 
                    }
                    catch( global::System.FormatException )
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                }

                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        // --- End of Interface methods

        public global::GaltaLor.GaltaLor_XamlTypeInfo.Activator Activator { get; set; }
        public global::GaltaLor.GaltaLor_XamlTypeInfo.StaticInitializer StaticInitializer { get; set; }
        public global::GaltaLor.GaltaLor_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }
        public global::GaltaLor.GaltaLor_XamlTypeInfo.AddToDictionary DictionaryAdd { get; set; }
        public global::GaltaLor.GaltaLor_XamlTypeInfo.CreateFromStringMethod CreateFromStringMethod {get; set; }
        public global::GaltaLor.GaltaLor_XamlTypeInfo.BoxInstanceMethod BoxInstance {get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsArray()
        {
            _isArray = true; 
        }

        public void SetIsMarkupExtension()
        {
            _isMarkupExtension = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetItemTypeName(string itemTypeName)
        {
            _itemTypeName = itemTypeName;
        }

        public void SetKeyTypeName(string keyTypeName)
        {
            _keyTypeName = keyTypeName;
        }

        public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType)
        {
            _boxedType = boxedType;
        }

        public object BoxType<T>(object instance) where T: struct
        {
            T unwrapped = (T)instance;
            return new global::System.Nullable<T>(unwrapped);
        }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames =  new global::System.Collections.Generic.Dictionary<string,string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        global::GaltaLor.GaltaLor_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(global::GaltaLor.GaltaLor_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::GaltaLor.GaltaLor_XamlTypeInfo.Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public global::GaltaLor.GaltaLor_XamlTypeInfo.Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}

#pragma warning restore 1591
