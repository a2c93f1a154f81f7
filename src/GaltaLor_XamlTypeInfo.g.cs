namespace GaltaLor
{
    namespace GaltaLor_XamlTypeInfo
    {
        internal partial class XamlTypeInfoProvider
        {
            private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
            {
                XamlSystemBaseType xamlType = null;
                string typeName = _typeNameTable[typeIndex];
                global::System.Type type = _typeTable[typeIndex];

                switch (typeIndex)
                {
                    case 0:  // Microsoft.UI.Xaml.Controls.XamlControlsResources
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_0_XamlControlsResources);
                            userType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                            userType.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                            userType.AddMemberName("UseCompactResources");
                            xamlType = userType;
                        }
                        break;

                    case 1:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 2:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 3:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 4:  // Microsoft.UI.Xaml.Thickness
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                            userType.StaticInitializer = StaticInitializer_4_Thickness;
                            userType.AddMemberName("Left");
                            userType.AddMemberName("Top");
                            userType.AddMemberName("Right");
                            userType.AddMemberName("Bottom");
                            xamlType = userType;
                        }
                        break;

                    case 5:  // System.ValueType
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_5_ValueType;
                            xamlType = userType;
                        }
                        break;

                    case 6:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 7:  // Microsoft.UI.Xaml.CornerRadius
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                            userType.StaticInitializer = StaticInitializer_7_CornerRadius;
                            userType.AddMemberName("TopLeft");
                            userType.AddMemberName("TopRight");
                            userType.AddMemberName("BottomRight");
                            userType.AddMemberName("BottomLeft");
                            xamlType = userType;
                        }
                        break;

                    case 8:  // GaltaLor.Controls.FeedEntry
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_8_FeedEntry);
                            userType.StaticInitializer = StaticInitializer_8_FeedEntry;
                            userType.AddMemberName("ContentData");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 9:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 10:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 11:  // GaltaLor.Controls.ProwlerPost
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_11_ProwlerPost);
                            userType.StaticInitializer = StaticInitializer_11_ProwlerPost;
                            userType.AddMemberName("AuthorAndID");
                            userType.AddMemberName("Author");
                            userType.AddMemberName("Id");
                            userType.AddMemberName("AuthorId");
                            userType.AddMemberName("ContentData");
                            userType.AddMemberName("Date");
                            userType.AddMemberName("IsLoggedInUserAdmin");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 12:  // Microsoft.UI.Xaml.Controls.ProgressBar
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_12_ProgressBar);
                            userType.StaticInitializer = StaticInitializer_12_ProgressBar;
                            userType.AddMemberName("IsIndeterminate");
                            userType.AddMemberName("ShowError");
                            userType.AddMemberName("ShowPaused");
                            userType.AddMemberName("TemplateSettings");
                            xamlType = userType;
                        }
                        break;

                    case 13:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 14:  // Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.StaticInitializer = StaticInitializer_14_ProgressBarTemplateSettings;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 15:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 16:  // H.NotifyIcon.TaskbarIcon
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_16_TaskbarIcon);
                            userType.StaticInitializer = StaticInitializer_16_TaskbarIcon;
                            userType.AddMemberName("ToolTipText");
                            userType.AddMemberName("IconSource");
                            userType.AddMemberName("MenuActivation");
                            userType.AddMemberName("PopupActivation");
                            userType.AddMemberName("NoLeftClickDelay");
                            userType.AddMemberName("TrayIcon");
                            userType.AddMemberName("IsCreated");
                            userType.AddMemberName("IsDisposed");
                            userType.AddMemberName("SupportsCustomToolTips");
                            userType.AddMemberName("DoubleClickCommand");
                            userType.AddMemberName("DoubleClickCommandParameter");
                            userType.AddMemberName("LeftClickCommand");
                            userType.AddMemberName("LeftClickCommandParameter");
                            userType.AddMemberName("RightClickCommand");
                            userType.AddMemberName("RightClickCommandParameter");
                            userType.AddMemberName("MiddleClickCommand");
                            userType.AddMemberName("MiddleClickCommandParameter");
                            userType.AddMemberName("ContextMenuMode");
                            userType.AddMemberName("TrayPopup");
                            userType.AddMemberName("TrayPopupResolved");
                            userType.AddMemberName("PopupPlacement");
                            userType.AddMemberName("PopupOffset");
                            userType.AddMemberName("Id");
                            userType.AddMemberName("CustomName");
                            userType.AddMemberName("Icon");
                            userType.AddMemberName("TrayToolTip");
                            userType.AddMemberName("TrayToolTipResolved");
                            userType.AddMemberName("ParentTaskbarIcon");
                            xamlType = userType;
                        }
                        break;

                    case 17:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 18:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 19:  // H.NotifyIcon.Core.PopupActivationMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_19_PopupActivationMode;
                            userType.AddEnumValue("LeftClick", H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                            userType.AddEnumValue("RightClick", H.NotifyIcon.Core.PopupActivationMode.RightClick);
                            userType.AddEnumValue("DoubleClick", H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                            userType.AddEnumValue("LeftOrRightClick", H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                            userType.AddEnumValue("LeftOrDoubleClick", H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                            userType.AddEnumValue("MiddleClick", H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                            userType.AddEnumValue("All", H.NotifyIcon.Core.PopupActivationMode.All);
                            userType.AddEnumValue("None", H.NotifyIcon.Core.PopupActivationMode.None);
                            xamlType = userType;
                        }
                        break;

                    case 20:  // System.Enum
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                            userType.StaticInitializer = StaticInitializer_20_Enum;
                            xamlType = userType;
                        }
                        break;

                    case 21:
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_21_TrayIcon;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 22:  // System.Windows.Input.ICommand
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, null);
                            userType.StaticInitializer = StaticInitializer_22_ICommand;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 23:  // H.NotifyIcon.ContextMenuMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_23_ContextMenuMode;
                            userType.AddEnumValue("PopupMenu", H.NotifyIcon.ContextMenuMode.PopupMenu);
                            userType.AddEnumValue("SecondWindow", H.NotifyIcon.ContextMenuMode.SecondWindow);
                            userType.AddEnumValue("ActiveWindow", H.NotifyIcon.ContextMenuMode.ActiveWindow);
                            xamlType = userType;
                        }
                        break;

                    case 24:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 25:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 26:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 27:  // System.Guid
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                            userType.StaticInitializer = StaticInitializer_27_Guid;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 28:  // System.Drawing.Icon
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MarshalByRefObject"));
                            userType.StaticInitializer = StaticInitializer_28_Icon;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 29:  // System.MarshalByRefObject
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_29_MarshalByRefObject;
                            xamlType = userType;
                        }
                        break;

                    case 30:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 31:  // GaltaLor.UI.Views.MainView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_31_MainView);
                            userType.StaticInitializer = StaticInitializer_31_MainView;
                            userType.AddMemberName("Reader");
                            userType.AddMemberName("LunchOffset");
                            userType.AddMemberName("SettingsCommand");
                            userType.AddMemberName("QuitCommand");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 32:  // GaltaLor.Provider.BellScheduleReader
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_32_BellScheduleReader;
                            userType.SetIsReturnTypeStub();
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 33:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 34:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 35:  // Microsoft.UI.Xaml.Controls.NavigationView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_35_NavigationView);
                            userType.StaticInitializer = StaticInitializer_35_NavigationView;
                            userType.AddMemberName("IsBackButtonVisible");
                            userType.AddMemberName("IsBackEnabled");
                            userType.AddMemberName("IsPaneToggleButtonVisible");
                            userType.AddMemberName("IsSettingsVisible");
                            userType.AddMemberName("MenuItems");
                            userType.AddMemberName("AlwaysShowHeader");
                            userType.AddMemberName("AutoSuggestBox");
                            userType.AddMemberName("CompactModeThresholdWidth");
                            userType.AddMemberName("CompactPaneLength");
                            userType.AddMemberName("ContentOverlay");
                            userType.AddMemberName("DisplayMode");
                            userType.AddMemberName("ExpandedModeThresholdWidth");
                            userType.AddMemberName("FooterMenuItems");
                            userType.AddMemberName("FooterMenuItemsSource");
                            userType.AddMemberName("Header");
                            userType.AddMemberName("HeaderTemplate");
                            userType.AddMemberName("IsPaneOpen");
                            userType.AddMemberName("IsPaneVisible");
                            userType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                            userType.AddMemberName("MenuItemContainerStyle");
                            userType.AddMemberName("MenuItemContainerStyleSelector");
                            userType.AddMemberName("MenuItemTemplate");
                            userType.AddMemberName("MenuItemTemplateSelector");
                            userType.AddMemberName("MenuItemsSource");
                            userType.AddMemberName("OpenPaneLength");
                            userType.AddMemberName("OverflowLabelMode");
                            userType.AddMemberName("PaneCustomContent");
                            userType.AddMemberName("PaneDisplayMode");
                            userType.AddMemberName("PaneFooter");
                            userType.AddMemberName("PaneHeader");
                            userType.AddMemberName("PaneTitle");
                            userType.AddMemberName("PaneToggleButtonStyle");
                            userType.AddMemberName("SelectedItem");
                            userType.AddMemberName("SelectionFollowsFocus");
                            userType.AddMemberName("SettingsItem");
                            userType.AddMemberName("ShoulderNavigationEnabled");
                            userType.AddMemberName("TemplateSettings");
                            xamlType = userType;
                        }
                        break;

                    case 36:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 37:  // Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_37_NavigationViewBackButtonVisible;
                            userType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                            userType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                            userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                            xamlType = userType;
                        }
                        break;

                    case 38:  // System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.NavigationViewItemBase>
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, null);
                            userType.CollectionAdd = VectorAdd_38_IList;
                            userType.StaticInitializer = StaticInitializer_38_IList;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 39:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 40:  // Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_40_NavigationViewDisplayMode;
                            userType.AddEnumValue("Minimal", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                            userType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                            userType.AddEnumValue("Expanded", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                            xamlType = userType;
                        }
                        break;

                    case 41:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 42:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 43:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 44:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 45:  // Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_45_NavigationViewOverflowLabelMode;
                            userType.AddEnumValue("MoreLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                            userType.AddEnumValue("NoLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                            xamlType = userType;
                        }
                        break;

                    case 46:  // Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_46_NavigationViewPaneDisplayMode;
                            userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                            userType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                            userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                            userType.AddEnumValue("LeftCompact", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                            userType.AddEnumValue("LeftMinimal", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                            xamlType = userType;
                        }
                        break;

                    case 47:  // Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_47_NavigationViewSelectionFollowsFocus;
                            userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                            userType.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                            xamlType = userType;
                        }
                        break;

                    case 48:  // Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_48_NavigationViewShoulderNavigationEnabled;
                            userType.AddEnumValue("WhenSelectionFollowsFocus", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                            userType.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                            userType.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                            xamlType = userType;
                        }
                        break;

                    case 49:  // Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.StaticInitializer = StaticInitializer_49_NavigationViewTemplateSettings;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 50:  // Microsoft.UI.Xaml.Controls.ProgressRing
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_50_ProgressRing);
                            userType.StaticInitializer = StaticInitializer_50_ProgressRing;
                            userType.AddMemberName("IsActive");
                            userType.AddMemberName("IsIndeterminate");
                            userType.AddMemberName("Maximum");
                            userType.AddMemberName("Minimum");
                            userType.AddMemberName("TemplateSettings");
                            userType.AddMemberName("Value");
                            xamlType = userType;
                        }
                        break;

                    case 51:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 52:  // Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.StaticInitializer = StaticInitializer_52_ProgressRingTemplateSettings;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 53:  // Microsoft.UI.Xaml.Controls.NavigationViewItem
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_53_NavigationViewItem);
                            userType.StaticInitializer = StaticInitializer_53_NavigationViewItem;
                            userType.AddMemberName("Icon");
                            userType.AddMemberName("CompactPaneLength");
                            userType.AddMemberName("HasUnrealizedChildren");
                            userType.AddMemberName("InfoBadge");
                            userType.AddMemberName("IsChildSelected");
                            userType.AddMemberName("IsExpanded");
                            userType.AddMemberName("MenuItems");
                            userType.AddMemberName("MenuItemsSource");
                            userType.AddMemberName("SelectsOnInvoked");
                            xamlType = userType;
                        }
                        break;

                    case 54:  // Microsoft.UI.Xaml.Controls.NavigationViewItemBase
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                            userType.StaticInitializer = StaticInitializer_54_NavigationViewItemBase;
                            userType.AddMemberName("IsSelected");
                            xamlType = userType;
                        }
                        break;

                    case 55:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 56:  // Microsoft.UI.Xaml.Controls.InfoBadge
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_56_InfoBadge);
                            userType.StaticInitializer = StaticInitializer_56_InfoBadge;
                            userType.AddMemberName("Value");
                            userType.AddMemberName("IconSource");
                            userType.AddMemberName("TemplateSettings");
                            xamlType = userType;
                        }
                        break;

                    case 57:  // Microsoft.UI.Xaml.Controls.InfoBar
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_57_InfoBar);
                            userType.StaticInitializer = StaticInitializer_57_InfoBar;
                            userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                            userType.AddMemberName("Content");
                            userType.AddMemberName("ActionButton");
                            userType.AddMemberName("CloseButtonCommand");
                            userType.AddMemberName("CloseButtonCommandParameter");
                            userType.AddMemberName("CloseButtonStyle");
                            userType.AddMemberName("ContentTemplate");
                            userType.AddMemberName("IconSource");
                            userType.AddMemberName("IsClosable");
                            userType.AddMemberName("IsIconVisible");
                            userType.AddMemberName("IsOpen");
                            userType.AddMemberName("Message");
                            userType.AddMemberName("Severity");
                            userType.AddMemberName("TemplateSettings");
                            userType.AddMemberName("Title");
                            xamlType = userType;
                        }
                        break;

                    case 58:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 59:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 60:  // Microsoft.UI.Xaml.Controls.InfoBarSeverity
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_60_InfoBarSeverity;
                            userType.AddEnumValue("Informational", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                            userType.AddEnumValue("Success", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                            userType.AddEnumValue("Warning", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                            userType.AddEnumValue("Error", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                            xamlType = userType;
                        }
                        break;

                    case 61:  // Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.StaticInitializer = StaticInitializer_61_InfoBarTemplateSettings;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 62:  // Microsoft.Xaml.Interactivity.Interaction
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_62_Interaction;
                            userType.AddMemberName("Behaviors");
                            xamlType = userType;
                        }
                        break;

                    case 63:  // Microsoft.Xaml.Interactivity.BehaviorCollection
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                            userType.CollectionAdd = VectorAdd_63_BehaviorCollection;
                            userType.StaticInitializer = StaticInitializer_63_BehaviorCollection;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 64:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 65:  // CommunityToolkit.WinUI.Behaviors.StackedNotificationsBehavior
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.Behaviors.BehaviorBase`1<Microsoft.UI.Xaml.Controls.InfoBar>"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_65_StackedNotificationsBehavior);
                            userType.StaticInitializer = StaticInitializer_65_StackedNotificationsBehavior;
                            xamlType = userType;
                        }
                        break;

                    case 66:  // CommunityToolkit.WinUI.Behaviors.BehaviorBase`1
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.InfoBar>"));
                            userType.StaticInitializer = StaticInitializer_66_BehaviorBase;
                            xamlType = userType;
                        }
                        break;

                    case 67:  // Microsoft.Xaml.Interactivity.Behavior`1
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                            userType.StaticInitializer = StaticInitializer_67_Behavior;
                            userType.AddMemberName("AssociatedObject");
                            xamlType = userType;
                        }
                        break;

                    case 68:  // Microsoft.Xaml.Interactivity.Behavior
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.StaticInitializer = StaticInitializer_68_Behavior;
                            xamlType = userType;
                        }
                        break;

                    case 69:  // Microsoft.UI.Xaml.Controls.PersonPicture
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_69_PersonPicture);
                            userType.StaticInitializer = StaticInitializer_69_PersonPicture;
                            userType.AddMemberName("BadgeGlyph");
                            userType.AddMemberName("BadgeImageSource");
                            userType.AddMemberName("BadgeNumber");
                            userType.AddMemberName("BadgeText");
                            userType.AddMemberName("Contact");
                            userType.AddMemberName("DisplayName");
                            userType.AddMemberName("Initials");
                            userType.AddMemberName("IsGroup");
                            userType.AddMemberName("PreferSmallImage");
                            userType.AddMemberName("ProfilePicture");
                            userType.AddMemberName("TemplateSettings");
                            xamlType = userType;
                        }
                        break;

                    case 70:  // Windows.ApplicationModel.Contacts.Contact
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_70_Contact;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 71:  // Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.StaticInitializer = StaticInitializer_71_PersonPictureTemplateSettings;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 72:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 73:  // Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.StaticInitializer = StaticInitializer_73_InfoBadgeTemplateSettings;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 74:  // GaltaLor.UI.Views.SettingsView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_74_SettingsView);
                            userType.StaticInitializer = StaticInitializer_74_SettingsView;
                            userType.AddMemberName("UnreadAnnouncementCount");
                            userType.AddMemberName("IsAuthenticated");
                            userType.AddMemberName("UserRole");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 75:  // CommunityToolkit.WinUI.Controls.WrapPanel
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_75_WrapPanel);
                            userType.StaticInitializer = StaticInitializer_75_WrapPanel;
                            userType.AddMemberName("Orientation");
                            userType.AddMemberName("HorizontalSpacing");
                            userType.AddMemberName("VerticalSpacing");
                            userType.AddMemberName("Padding");
                            userType.AddMemberName("StretchChild");
                            xamlType = userType;
                        }
                        break;

                    case 76:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 77:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 78:  // CommunityToolkit.WinUI.Controls.StretchChild
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_78_StretchChild;
                            userType.AddEnumValue("None", CommunityToolkit.WinUI.Controls.StretchChild.None);
                            userType.AddEnumValue("Last", CommunityToolkit.WinUI.Controls.StretchChild.Last);
                            xamlType = userType;
                        }
                        break;

                    case 79:  // GaltaLor.UI.Views.Settings.AnnouncementsView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_79_AnnouncementsView);
                            userType.StaticInitializer = StaticInitializer_79_AnnouncementsView;
                            userType.AddMemberName("ShowingLoading");
                            userType.AddMemberName("UnreadRemaining");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 80:  // GaltaLor.UI.Views.Settings.BellView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_80_BellView);
                            userType.StaticInitializer = StaticInitializer_80_BellView;
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 81:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 82:  // GaltaLor.UI.Views.Settings.Livestream
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_82_Livestream);
                            userType.StaticInitializer = StaticInitializer_82_Livestream;
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 83:  // GaltaLor.UI.Views.Settings.LoginView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_83_LoginView);
                            userType.StaticInitializer = StaticInitializer_83_LoginView;
                            userType.AddMemberName("Username");
                            userType.AddMemberName("Password");
                            userType.AddMemberName("ShowingLoading");
                            userType.AddMemberName("Error");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 84:  // GaltaLor.UI.Views.Settings.LunchView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_84_LunchView);
                            userType.StaticInitializer = StaticInitializer_84_LunchView;
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 85:  // CommunityToolkit.WinUI.Controls.SettingsCard
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_85_SettingsCard);
                            userType.StaticInitializer = StaticInitializer_85_SettingsCard;
                            userType.AddMemberName("Description");
                            userType.AddMemberName("Header");
                            userType.AddMemberName("ActionIcon");
                            userType.AddMemberName("IsActionIconVisible");
                            userType.AddMemberName("IsClickEnabled");
                            userType.AddMemberName("HeaderIcon");
                            userType.AddMemberName("ActionIconToolTip");
                            userType.AddMemberName("ContentAlignment");
                            xamlType = userType;
                        }
                        break;

                    case 86:  // CommunityToolkit.WinUI.Controls.ContentAlignment
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_86_ContentAlignment;
                            userType.AddEnumValue("Right", CommunityToolkit.WinUI.Controls.ContentAlignment.Right);
                            userType.AddEnumValue("Left", CommunityToolkit.WinUI.Controls.ContentAlignment.Left);
                            userType.AddEnumValue("Vertical", CommunityToolkit.WinUI.Controls.ContentAlignment.Vertical);
                            xamlType = userType;
                        }
                        break;

                    case 87:  // Microsoft.UI.Xaml.Controls.TeachingTip
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_87_TeachingTip);
                            userType.StaticInitializer = StaticInitializer_87_TeachingTip;
                            userType.AddMemberName("Target");
                            userType.AddMemberName("Title");
                            userType.AddMemberName("Subtitle");
                            userType.AddMemberName("HeroContent");
                            userType.AddMemberName("ActionButtonCommand");
                            userType.AddMemberName("ActionButtonCommandParameter");
                            userType.AddMemberName("ActionButtonContent");
                            userType.AddMemberName("ActionButtonStyle");
                            userType.AddMemberName("CloseButtonCommand");
                            userType.AddMemberName("CloseButtonCommandParameter");
                            userType.AddMemberName("CloseButtonContent");
                            userType.AddMemberName("CloseButtonStyle");
                            userType.AddMemberName("HeroContentPlacement");
                            userType.AddMemberName("IconSource");
                            userType.AddMemberName("IsLightDismissEnabled");
                            userType.AddMemberName("IsOpen");
                            userType.AddMemberName("PlacementMargin");
                            userType.AddMemberName("PreferredPlacement");
                            userType.AddMemberName("ShouldConstrainToRootBounds");
                            userType.AddMemberName("TailVisibility");
                            userType.AddMemberName("TemplateSettings");
                            xamlType = userType;
                        }
                        break;

                    case 88:  // Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_88_TeachingTipHeroContentPlacementMode;
                            userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                            userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                            userType.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                            xamlType = userType;
                        }
                        break;

                    case 89:  // Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_89_TeachingTipPlacementMode;
                            userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                            userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                            userType.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                            userType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                            userType.AddEnumValue("Right", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                            userType.AddEnumValue("TopRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                            userType.AddEnumValue("TopLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                            userType.AddEnumValue("BottomRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                            userType.AddEnumValue("BottomLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                            userType.AddEnumValue("LeftTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                            userType.AddEnumValue("LeftBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                            userType.AddEnumValue("RightTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                            userType.AddEnumValue("RightBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                            userType.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                            xamlType = userType;
                        }
                        break;

                    case 90:  // Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_90_TeachingTipTailVisibility;
                            userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                            userType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                            userType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                            xamlType = userType;
                        }
                        break;

                    case 91:  // Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.StaticInitializer = StaticInitializer_91_TeachingTipTemplateSettings;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 92:  // CommunityToolkit.WinUI.SymbolIconExtension
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_92_SymbolIconExtension);
                            userType.StaticInitializer = StaticInitializer_92_SymbolIconExtension;
                            userType.AddMemberName("Symbol");
                            userType.SetIsMarkupExtension();
                            xamlType = userType;
                        }
                        break;

                    case 93:  // CommunityToolkit.WinUI.TextIconExtension
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                            userType.StaticInitializer = StaticInitializer_93_TextIconExtension;
                            userType.AddMemberName("FontSize");
                            userType.AddMemberName("FontWeight");
                            userType.AddMemberName("FontStyle");
                            userType.AddMemberName("Foreground");
                            userType.AddMemberName("IsTextScaleFactorEnabled");
                            userType.AddMemberName("MirroredWhenRightToLeft");
                            userType.SetIsMarkupExtension();
                            xamlType = userType;
                        }
                        break;

                    case 94:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 95:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 96:  // Windows.UI.Text.FontWeight
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                            userType.StaticInitializer = StaticInitializer_96_FontWeight;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 97:  // Windows.UI.Text.FontStyle
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_97_FontStyle;
                            userType.AddEnumValue("Normal", Windows.UI.Text.FontStyle.Normal);
                            userType.AddEnumValue("Oblique", Windows.UI.Text.FontStyle.Oblique);
                            userType.AddEnumValue("Italic", Windows.UI.Text.FontStyle.Italic);
                            xamlType = userType;
                        }
                        break;

                    case 98:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 99:  // GaltaLor.UI.Views.Settings.PersonalizationView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_99_PersonalizationView);
                            userType.StaticInitializer = StaticInitializer_99_PersonalizationView;
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 100:  // CommunityToolkit.WinUI.Controls.ImageCropper
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_100_ImageCropper);
                            userType.StaticInitializer = StaticInitializer_100_ImageCropper;
                            userType.AddMemberName("CropShape");
                            userType.AddMemberName("AspectRatio");
                            userType.AddMemberName("MinCroppedPixelLength");
                            userType.AddMemberName("MinSelectedLength");
                            userType.AddMemberName("CroppedRegion");
                            userType.AddMemberName("Source");
                            userType.AddMemberName("Mask");
                            userType.AddMemberName("Overlay");
                            userType.AddMemberName("PrimaryThumbStyle");
                            userType.AddMemberName("SecondaryThumbStyle");
                            userType.AddMemberName("ThumbPlacement");
                            xamlType = userType;
                        }
                        break;

                    case 101:  // CommunityToolkit.WinUI.Controls.CropShape
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_101_CropShape;
                            userType.AddEnumValue("Rectangular", CommunityToolkit.WinUI.Controls.CropShape.Rectangular);
                            userType.AddEnumValue("Circular", CommunityToolkit.WinUI.Controls.CropShape.Circular);
                            xamlType = userType;
                        }
                        break;

                    case 102:  // System.Nullable`1<System.Double>
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                            userType.SetBoxedType(GetXamlTypeByName("Double"));
                            userType.BoxInstance = userType.BoxType<double>;
                            userType.StaticInitializer = StaticInitializer_102_Nullable;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 103:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 104:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 105:  // CommunityToolkit.WinUI.Controls.ThumbPlacement
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_105_ThumbPlacement;
                            userType.AddEnumValue("All", CommunityToolkit.WinUI.Controls.ThumbPlacement.All);
                            userType.AddEnumValue("Corners", CommunityToolkit.WinUI.Controls.ThumbPlacement.Corners);
                            xamlType = userType;
                        }
                        break;

                    case 106:  // GaltaLor.UI.Views.Settings.PfpUploadView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_106_PfpUploadView);
                            userType.StaticInitializer = StaticInitializer_106_PfpUploadView;
                            userType.AddMemberName("Cropper");
                            userType.AddMemberName("ShowingLoading");
                            userType.AddMemberName("Error");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 107:  // Microsoft.UI.Xaml.Controls.DropDownButton
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_107_DropDownButton);
                            userType.StaticInitializer = StaticInitializer_107_DropDownButton;
                            xamlType = userType;
                        }
                        break;

                    case 108:  // GaltaLor.UI.Views.Settings.PostView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_108_PostView);
                            userType.StaticInitializer = StaticInitializer_108_PostView;
                            userType.AddMemberName("PostContent");
                            userType.AddMemberName("ShowingLoading");
                            userType.AddMemberName("Error");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 109:  // GaltaLor.UI.Views.Settings.ProwlerProfileView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_109_ProwlerProfileView);
                            userType.StaticInitializer = StaticInitializer_109_ProwlerProfileView;
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 110:  // GaltaLor.UI.Views.Settings.ProwlerView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_110_ProwlerView);
                            userType.StaticInitializer = StaticInitializer_110_ProwlerView;
                            userType.AddMemberName("UserFlyoutPub");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 111:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 112:  // Microsoft.UI.Xaml.Controls.WebView2
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_112_WebView2);
                            userType.StaticInitializer = StaticInitializer_112_WebView2;
                            userType.AddMemberName("Source");
                            userType.AddMemberName("CanGoBack");
                            userType.AddMemberName("CanGoForward");
                            userType.AddMemberName("CoreWebView2");
                            userType.AddMemberName("DefaultBackgroundColor");
                            xamlType = userType;
                        }
                        break;

                    case 113:  // System.Uri
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_113_Uri;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 114:  // Microsoft.Web.WebView2.Core.CoreWebView2
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_114_CoreWebView2;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 115:  // Windows.UI.Color
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                            userType.StaticInitializer = StaticInitializer_115_Color;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 116:  // GaltaLor.UI.Views.Settings.WebView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_116_WebView);
                            userType.StaticInitializer = StaticInitializer_116_WebView;
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 117:  // GaltaLor.UI.Windows.MainWindow
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_117_MainWindow);
                            userType.StaticInitializer = StaticInitializer_117_MainWindow;
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 118:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 119:  // Microsoft.UI.Xaml.Media.MicaBackdrop
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_119_MicaBackdrop);
                            userType.StaticInitializer = StaticInitializer_119_MicaBackdrop;
                            userType.AddMemberName("Kind");
                            xamlType = userType;
                        }
                        break;

                    case 120:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 121:  // Microsoft.UI.Composition.SystemBackdrops.MicaKind
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_121_MicaKind;
                            userType.AddEnumValue("Base", Microsoft.UI.Composition.SystemBackdrops.MicaKind.Base);
                            userType.AddEnumValue("BaseAlt", Microsoft.UI.Composition.SystemBackdrops.MicaKind.BaseAlt);
                            xamlType = userType;
                        }
                        break;

                    case 122:  // GaltaLor.UI.Windows.SettingsWindow
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_122_SettingsWindow);
                            userType.StaticInitializer = StaticInitializer_122_SettingsWindow;
                            userType.AddMemberName("SettingsView");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 123:  // Microsoft.UI.Xaml.Controls.ScrollView
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_123_ScrollView);
                            userType.StaticInitializer = StaticInitializer_123_ScrollView;
                            userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ScrollView.Content");
                            userType.AddMemberName("Content");
                            userType.AddMemberName("HorizontalScrollMode");
                            userType.AddMemberName("VerticalScrollMode");
                            userType.AddMemberName("ComputedHorizontalScrollBarVisibility");
                            userType.AddMemberName("ComputedHorizontalScrollMode");
                            userType.AddMemberName("ComputedVerticalScrollBarVisibility");
                            userType.AddMemberName("ComputedVerticalScrollMode");
                            userType.AddMemberName("ContentOrientation");
                            userType.AddMemberName("CurrentAnchor");
                            userType.AddMemberName("ExpressionAnimationSources");
                            userType.AddMemberName("ExtentHeight");
                            userType.AddMemberName("ExtentWidth");
                            userType.AddMemberName("HorizontalAnchorRatio");
                            userType.AddMemberName("HorizontalOffset");
                            userType.AddMemberName("HorizontalScrollBarVisibility");
                            userType.AddMemberName("HorizontalScrollChainMode");
                            userType.AddMemberName("HorizontalScrollRailMode");
                            userType.AddMemberName("IgnoredInputKinds");
                            userType.AddMemberName("MaxZoomFactor");
                            userType.AddMemberName("MinZoomFactor");
                            userType.AddMemberName("ScrollPresenter");
                            userType.AddMemberName("ScrollableHeight");
                            userType.AddMemberName("ScrollableWidth");
                            userType.AddMemberName("State");
                            userType.AddMemberName("VerticalAnchorRatio");
                            userType.AddMemberName("VerticalOffset");
                            userType.AddMemberName("VerticalScrollBarVisibility");
                            userType.AddMemberName("VerticalScrollChainMode");
                            userType.AddMemberName("VerticalScrollRailMode");
                            userType.AddMemberName("ViewportHeight");
                            userType.AddMemberName("ViewportWidth");
                            userType.AddMemberName("ZoomChainMode");
                            userType.AddMemberName("ZoomFactor");
                            userType.AddMemberName("ZoomMode");
                            xamlType = userType;
                        }
                        break;

                    case 124:  // Microsoft.UI.Xaml.Controls.ScrollingScrollMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_124_ScrollingScrollMode;
                            userType.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Enabled);
                            userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Disabled);
                            userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Auto);
                            xamlType = userType;
                        }
                        break;

                    case 125:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 126:  // Microsoft.UI.Xaml.Controls.ScrollingContentOrientation
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_126_ScrollingContentOrientation;
                            userType.AddEnumValue("Vertical", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Vertical);
                            userType.AddEnumValue("Horizontal", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Horizontal);
                            userType.AddEnumValue("None", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.None);
                            userType.AddEnumValue("Both", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Both);
                            xamlType = userType;
                        }
                        break;

                    case 127:  // Microsoft.UI.Composition.CompositionPropertySet
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject"));
                            userType.StaticInitializer = StaticInitializer_127_CompositionPropertySet;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 128:  // Microsoft.UI.Composition.CompositionObject
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                            userType.StaticInitializer = StaticInitializer_128_CompositionObject;
                            xamlType = userType;
                        }
                        break;

                    case 129:  // Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_129_ScrollingScrollBarVisibility;
                            userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Auto);
                            userType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Visible);
                            userType.AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Hidden);
                            xamlType = userType;
                        }
                        break;

                    case 130:  // Microsoft.UI.Xaml.Controls.ScrollingChainMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_130_ScrollingChainMode;
                            userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Auto);
                            userType.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Always);
                            userType.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Never);
                            xamlType = userType;
                        }
                        break;

                    case 131:  // Microsoft.UI.Xaml.Controls.ScrollingRailMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_131_ScrollingRailMode;
                            userType.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingRailMode.Enabled);
                            userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingRailMode.Disabled);
                            xamlType = userType;
                        }
                        break;

                    case 132:  // Microsoft.UI.Xaml.Controls.ScrollingInputKinds
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_132_ScrollingInputKinds;
                            userType.AddEnumValue("None", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.None);
                            userType.AddEnumValue("Touch", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Touch);
                            userType.AddEnumValue("Pen", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Pen);
                            userType.AddEnumValue("MouseWheel", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.MouseWheel);
                            userType.AddEnumValue("Keyboard", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Keyboard);
                            userType.AddEnumValue("Gamepad", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Gamepad);
                            userType.AddEnumValue("All", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.All);
                            xamlType = userType;
                        }
                        break;

                    case 133:  // Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                            userType.StaticInitializer = StaticInitializer_133_ScrollPresenter;
                            userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter.Content");
                            userType.AddMemberName("Content");
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                    case 134:  // Microsoft.UI.Xaml.Controls.ScrollingInteractionState
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_134_ScrollingInteractionState;
                            userType.AddEnumValue("Idle", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Idle);
                            userType.AddEnumValue("Interaction", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Interaction);
                            userType.AddEnumValue("Inertia", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Inertia);
                            userType.AddEnumValue("Animation", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Animation);
                            xamlType = userType;
                        }
                        break;

                    case 135:
                        {
                            xamlType = new XamlSystemBaseType(typeName, type);
                        }
                        break;

                    case 136:  // Microsoft.UI.Xaml.Controls.ScrollingZoomMode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                            userType.StaticInitializer = StaticInitializer_136_ScrollingZoomMode;
                            userType.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Enabled);
                            userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Disabled);
                            xamlType = userType;
                        }
                        break;

                    case 137:  // GaltaLor.UI.Windows.UIMessage
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_137_UIMessage);
                            userType.StaticInitializer = StaticInitializer_137_UIMessage;
                            userType.AddMemberName("MsgTitle");
                            userType.AddMemberName("Message");
                            userType.AddMemberName("IsOpen");
                            userType.SetIsLocalType();
                            xamlType = userType;
                        }
                        break;

                    case 138:  // Microsoft.UI.Xaml.Controls.TreeViewNode
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                            userType.Activator = new GaltaLor.GaltaLor_XamlTypeInfo.Activator(Activate_138_TreeViewNode);
                            userType.StaticInitializer = StaticInitializer_138_TreeViewNode;
                            userType.AddMemberName("Children");
                            userType.AddMemberName("Content");
                            userType.AddMemberName("Depth");
                            userType.AddMemberName("HasChildren");
                            userType.AddMemberName("HasUnrealizedChildren");
                            userType.AddMemberName("IsExpanded");
                            userType.AddMemberName("Parent");
                            userType.SetIsBindable();
                            xamlType = userType;
                        }
                        break;

                    case 139:  // System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>
                        {
                            XamlUserType userType = new XamlUserType(this, typeName, type, null);
                            userType.CollectionAdd = VectorAdd_139_IList;
                            userType.StaticInitializer = StaticInitializer_139_IList;
                            userType.SetIsReturnTypeStub();
                            xamlType = userType;
                        }
                        break;

                }
                return xamlType;
            }

        }
    }
}
