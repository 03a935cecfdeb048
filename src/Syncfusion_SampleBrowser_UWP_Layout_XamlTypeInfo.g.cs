#pragma warning disable 1591
namespace Syncfusion.SampleBrowser.UWP.Layout.Syncfusion_SampleBrowser_UWP_Layout_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider {
        
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        private static readonly global::System.Type[] _typeTable = new global::System.Type[]
        {
            typeof(global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown),
            typeof(global::Layout.Carousel.CarouselProperties),
            typeof(global::Layout.Carousel.Person),
            typeof(global::Syncfusion.UI.Xaml.Primitives.Selector),
            typeof(global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel),
            typeof(global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase),
            typeof(global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile),
            typeof(global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager),
        };

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            return GetXamlTypeByType(global::System.Array.Find(_typeTable, type => type.FullName == typeName));
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            int typeIndex = global::System.Array.IndexOf(_typeTable, type);
            if (typeIndex < 0)
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (!_xamlTypes.TryGetValue(type, out xamlType))
            {
                xamlType = CreateXamlType(typeIndex);
                _xamlTypes.Add(type, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (!_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::System.Type type = _typeTable[typeIndex];
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            switch (typeIndex)
            {
            case 0:   //  Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown
                xamlType = new XamlUserType(this, type, null, () => new global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown());
                break;
            case 1:   //  Layout.Carousel.CarouselProperties
                xamlType = new XamlUserType(this, type, null, () => new global::Layout.Carousel.CarouselProperties());
                break;
            case 2:   //  Layout.Carousel.Person
                xamlType = new XamlUserType(this, type, null, () => new global::Layout.Carousel.Person());
                break;
            case 3:   //  Syncfusion.UI.Xaml.Primitives.Selector
                xamlType = new XamlUserType(this, type, null, null);
                break;
            case 4:   //  Syncfusion.UI.Xaml.Controls.Layout.SfCarousel
                xamlType = new XamlUserType(this, type, GetXamlTypeByType(_typeTable[3]), () => new global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel());
                break;
            case 5:   //  Syncfusion.UI.Xaml.Controls.Notification.HubTileBase
                xamlType = new XamlUserType(this, type, null, null);
                break;
            case 6:   //  Syncfusion.UI.Xaml.Controls.Notification.SfHubTile
                xamlType = new XamlUserType(this, type, GetXamlTypeByType(_typeTable[5]), () => new global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile());
                break;
            case 7:   //  Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager
                xamlType = new XamlUserType(this, type, null, () => new global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager());
                break;
            }
            return xamlType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            Getter getter;
            Setter setter = null;
            switch (longMemberName)
            {
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.IsEditable": getter = get_59_SfNumericUpDown_IsEditable; setter = set_59_SfNumericUpDown_IsEditable; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.Watermark": getter = get_60_SfNumericUpDown_Watermark; setter = set_60_SfNumericUpDown_Watermark; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.WatermarkTemplate": getter = get_61_SfNumericUpDown_WatermarkTemplate; setter = set_61_SfNumericUpDown_WatermarkTemplate; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.WatermarkTemplateSelector": getter = get_62_SfNumericUpDown_WatermarkTemplateSelector; setter = set_62_SfNumericUpDown_WatermarkTemplateSelector; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.AllowNull": getter = get_63_SfNumericUpDown_AllowNull; setter = set_63_SfNumericUpDown_AllowNull; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.Culture": getter = get_64_SfNumericUpDown_Culture; setter = set_64_SfNumericUpDown_Culture; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.PercentDisplayMode": getter = get_65_SfNumericUpDown_PercentDisplayMode; setter = set_65_SfNumericUpDown_PercentDisplayMode; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.MaximumNumberDecimalDigits": getter = get_66_SfNumericUpDown_MaximumNumberDecimalDigits; setter = set_66_SfNumericUpDown_MaximumNumberDecimalDigits; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.AutoReverse": getter = get_67_SfNumericUpDown_AutoReverse; setter = set_67_SfNumericUpDown_AutoReverse; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.SpinButtonsAlignment": getter = get_68_SfNumericUpDown_SpinButtonsAlignment; setter = set_68_SfNumericUpDown_SpinButtonsAlignment; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.UpDownStyle": getter = get_69_SfNumericUpDown_UpDownStyle; setter = set_69_SfNumericUpDown_UpDownStyle; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.UpDownButtonColor": getter = get_70_SfNumericUpDown_UpDownButtonColor; setter = set_70_SfNumericUpDown_UpDownButtonColor; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.TextAlignment": getter = get_71_SfNumericUpDown_TextAlignment; setter = set_71_SfNumericUpDown_TextAlignment; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.ParsingMode": getter = get_72_SfNumericUpDown_ParsingMode; setter = set_72_SfNumericUpDown_ParsingMode; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.AutomationId": getter = get_73_SfNumericUpDown_AutomationId; setter = set_73_SfNumericUpDown_AutomationId; break;
            case "Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown.SpinValidation": getter = get_74_SfNumericUpDown_SpinValidation; setter = set_74_SfNumericUpDown_SpinValidation; break;
            case "Layout.Carousel.CarouselProperties.Images": getter = get_75_CarouselProperties_Images; setter = set_75_CarouselProperties_Images; break;
            case "Layout.Carousel.Person.Name": getter = get_76_Person_Name; setter = set_76_Person_Name; break;
            case "Layout.Carousel.Person.Image": getter = get_77_Person_Image; setter = set_77_Person_Image; break;
            case "Layout.Carousel.CarouselProperties.VisualMode": getter = get_78_CarouselProperties_VisualMode; setter = set_78_CarouselProperties_VisualMode; break;
            case "Layout.Carousel.CarouselProperties.Offset": getter = get_79_CarouselProperties_Offset; setter = set_79_CarouselProperties_Offset; break;
            case "Layout.Carousel.CarouselProperties.SelectedItemOffset": getter = get_80_CarouselProperties_SelectedItemOffset; setter = set_80_CarouselProperties_SelectedItemOffset; break;
            case "Layout.Carousel.CarouselProperties.RotationAngle": getter = get_81_CarouselProperties_RotationAngle; setter = set_81_CarouselProperties_RotationAngle; break;
            case "Layout.Carousel.CarouselProperties.ZOffset": getter = get_82_CarouselProperties_ZOffset; setter = set_82_CarouselProperties_ZOffset; break;
            case "Layout.Carousel.CarouselProperties.ScaleOffset": getter = get_83_CarouselProperties_ScaleOffset; setter = set_83_CarouselProperties_ScaleOffset; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.ItemsSource": getter = get_84_SfCarousel_ItemsSource; setter = set_84_SfCarousel_ItemsSource; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.Offset": getter = get_85_SfCarousel_Offset; setter = set_85_SfCarousel_Offset; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.SelectedItemOffset": getter = get_86_SfCarousel_SelectedItemOffset; setter = set_86_SfCarousel_SelectedItemOffset; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.RotationAngle": getter = get_87_SfCarousel_RotationAngle; setter = set_87_SfCarousel_RotationAngle; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.ZOffset": getter = get_88_SfCarousel_ZOffset; setter = set_88_SfCarousel_ZOffset; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.VisualMode": getter = get_89_SfCarousel_VisualMode; setter = set_89_SfCarousel_VisualMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.ScaleOffset": getter = get_90_SfCarousel_ScaleOffset; setter = set_90_SfCarousel_ScaleOffset; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.AllowLoadMore": getter = get_91_SfCarousel_AllowLoadMore; setter = set_91_SfCarousel_AllowLoadMore; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.LoadMoreItemsCount": getter = get_92_SfCarousel_LoadMoreItemsCount; setter = set_92_SfCarousel_LoadMoreItemsCount; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.LoadMoreView": getter = get_93_SfCarousel_LoadMoreView; setter = set_93_SfCarousel_LoadMoreView; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.Orientation": getter = get_94_SfCarousel_Orientation; setter = set_94_SfCarousel_Orientation; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.Duration": getter = get_95_SfCarousel_Duration; setter = set_95_SfCarousel_Duration; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.EasingFunction": getter = get_96_SfCarousel_EasingFunction; setter = set_96_SfCarousel_EasingFunction; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.SelectedItemTemplate": getter = get_97_SfCarousel_SelectedItemTemplate; setter = set_97_SfCarousel_SelectedItemTemplate; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.ItemSpace": getter = get_98_SfCarousel_ItemSpace; setter = set_98_SfCarousel_ItemSpace; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.ItemHeight": getter = get_99_SfCarousel_ItemHeight; setter = set_99_SfCarousel_ItemHeight; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.EnableVirtualization": getter = get_100_SfCarousel_EnableVirtualization; setter = set_100_SfCarousel_EnableVirtualization; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfCarousel.ItemWidth": getter = get_101_SfCarousel_ItemWidth; setter = set_101_SfCarousel_ItemWidth; break;
            case "Syncfusion.UI.Xaml.Primitives.Selector.SelectedIndex": getter = get_102_Selector_SelectedIndex; setter = set_102_Selector_SelectedIndex; break;
            case "Syncfusion.UI.Xaml.Primitives.Selector.SelectedItem": getter = get_103_Selector_SelectedItem; setter = set_103_Selector_SelectedItem; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.AccentBrush": getter = get_104_HubTileBase_AccentBrush; setter = set_104_HubTileBase_AccentBrush; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.OverrideDefaultStates": getter = get_105_HubTileBase_OverrideDefaultStates; setter = set_105_HubTileBase_OverrideDefaultStates; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.SfHubTile.Interval": getter = get_106_SfHubTile_Interval; setter = set_106_SfHubTile_Interval; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.SfHubTile.SecondaryContent": getter = get_107_SfHubTile_SecondaryContent; setter = set_107_SfHubTile_SecondaryContent; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.SfHubTile.HubTileTransitions": getter = get_108_SfHubTile_HubTileTransitions; setter = set_108_SfHubTile_HubTileTransitions; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.SfHubTile.SecondaryContentTemplate": getter = get_109_SfHubTile_SecondaryContentTemplate; setter = set_109_SfHubTile_SecondaryContentTemplate; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.Storyboard": getter = get_110_HubTileBase_Storyboard; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.GroupName": getter = get_111_HubTileBase_GroupName; setter = set_111_HubTileBase_GroupName; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.IsFrozen": getter = get_112_HubTileBase_IsFrozen; setter = set_112_HubTileBase_IsFrozen; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.TitleStyle": getter = get_113_HubTileBase_TitleStyle; setter = set_113_HubTileBase_TitleStyle; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.Title": getter = get_114_HubTileBase_Title; setter = set_114_HubTileBase_Title; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.ImageSource": getter = get_115_HubTileBase_ImageSource; setter = set_115_HubTileBase_ImageSource; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.RotationDepth": getter = get_116_HubTileBase_RotationDepth; setter = set_116_HubTileBase_RotationDepth; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.ScaleDepth": getter = get_117_HubTileBase_ScaleDepth; setter = set_117_HubTileBase_ScaleDepth; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.TilePressDuration": getter = get_118_HubTileBase_TilePressDuration; setter = set_118_HubTileBase_TilePressDuration; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.Command": getter = get_119_HubTileBase_Command; setter = set_119_HubTileBase_Command; break;
            case "Syncfusion.UI.Xaml.Controls.Notification.HubTileBase.CommandParameter": getter = get_120_HubTileBase_CommandParameter; setter = set_120_HubTileBase_CommandParameter; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowBackground": getter = get_121_SfDockingManager_FloatWindowBackground; setter = set_121_SfDockingManager_FloatWindowBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowBackground": getter = get_122_SfDockingManager_DockWindowBackground; setter = set_122_SfDockingManager_DockWindowBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowBorderBrush": getter = get_123_SfDockingManager_DockWindowBorderBrush; setter = set_123_SfDockingManager_DockWindowBorderBrush; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentWindowBorderBrush": getter = get_124_SfDockingManager_DocumentWindowBorderBrush; setter = set_124_SfDockingManager_DocumentWindowBorderBrush; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentWindowBackground": getter = get_125_SfDockingManager_DocumentWindowBackground; setter = set_125_SfDockingManager_DocumentWindowBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowBorderThickness": getter = get_126_SfDockingManager_DockWindowBorderThickness; setter = set_126_SfDockingManager_DockWindowBorderThickness; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockItems": getter = get_127_SfDockingManager_DockItems; setter = set_127_SfDockingManager_DockItems; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockTabPlacement": getter = get_128_SfDockingManager_DockTabPlacement; setter = set_128_SfDockingManager_DockTabPlacement; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.ShowMenuButton": getter = get_129_SfDockingManager_ShowMenuButton; setter = set_129_SfDockingManager_ShowMenuButton; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.ShowCloseButton": getter = get_130_SfDockingManager_ShowCloseButton; setter = set_130_SfDockingManager_ShowCloseButton; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.ShowPinButton": getter = get_131_SfDockingManager_ShowPinButton; setter = set_131_SfDockingManager_ShowPinButton; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.ShowDocumentTabStripMenu": getter = get_132_SfDockingManager_ShowDocumentTabStripMenu; setter = set_132_SfDockingManager_ShowDocumentTabStripMenu; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.ShowDocumentTabItemContextMenu": getter = get_133_SfDockingManager_ShowDocumentTabItemContextMenu; setter = set_133_SfDockingManager_ShowDocumentTabItemContextMenu; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SidePanelItemTemplate": getter = get_134_SfDockingManager_SidePanelItemTemplate; setter = set_134_SfDockingManager_SidePanelItemTemplate; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentContainer": getter = get_135_SfDockingManager_DocumentContainer; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowForeground": getter = get_136_SfDockingManager_DockWindowForeground; setter = set_136_SfDockingManager_DockWindowForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowContentBorderBrush": getter = get_137_SfDockingManager_FloatWindowContentBorderBrush; setter = set_137_SfDockingManager_FloatWindowContentBorderBrush; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowContentBorderThickness": getter = get_138_SfDockingManager_FloatWindowContentBorderThickness; setter = set_138_SfDockingManager_FloatWindowContentBorderThickness; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowContentBorderThickness": getter = get_139_SfDockingManager_DockWindowContentBorderThickness; setter = set_139_SfDockingManager_DockWindowContentBorderThickness; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowContentMargin": getter = get_140_SfDockingManager_FloatWindowContentMargin; setter = set_140_SfDockingManager_FloatWindowContentMargin; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.CloseButtonStyle": getter = get_141_SfDockingManager_CloseButtonStyle; setter = set_141_SfDockingManager_CloseButtonStyle; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.MenuButtonStyle": getter = get_142_SfDockingManager_MenuButtonStyle; setter = set_142_SfDockingManager_MenuButtonStyle; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.PinButtonStyle": getter = get_143_SfDockingManager_PinButtonStyle; setter = set_143_SfDockingManager_PinButtonStyle; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowContentBackground": getter = get_144_SfDockingManager_DockWindowContentBackground; setter = set_144_SfDockingManager_DockWindowContentBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowContentBackground": getter = get_145_SfDockingManager_FloatWindowContentBackground; setter = set_145_SfDockingManager_FloatWindowContentBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowContentMargin": getter = get_146_SfDockingManager_DockWindowContentMargin; setter = set_146_SfDockingManager_DockWindowContentMargin; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowContentBorderBrush": getter = get_147_SfDockingManager_DockWindowContentBorderBrush; setter = set_147_SfDockingManager_DockWindowContentBorderBrush; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SidePanelItemsForeground": getter = get_148_SfDockingManager_SidePanelItemsForeground; setter = set_148_SfDockingManager_SidePanelItemsForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowCaptionBackground": getter = get_149_SfDockingManager_FloatWindowCaptionBackground; setter = set_149_SfDockingManager_FloatWindowCaptionBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowBorderBrush": getter = get_150_SfDockingManager_FloatWindowBorderBrush; setter = set_150_SfDockingManager_FloatWindowBorderBrush; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowActiveBackground": getter = get_151_SfDockingManager_FloatWindowActiveBackground; setter = set_151_SfDockingManager_FloatWindowActiveBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatWindowBorderThickness": getter = get_152_SfDockingManager_FloatWindowBorderThickness; setter = set_152_SfDockingManager_FloatWindowBorderThickness; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockTabPanelBackground": getter = get_153_SfDockingManager_DockTabPanelBackground; setter = set_153_SfDockingManager_DockTabPanelBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SidePanelItemsBackground": getter = get_154_SfDockingManager_SidePanelItemsBackground; setter = set_154_SfDockingManager_SidePanelItemsBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentTabItemForeground": getter = get_155_SfDockingManager_DocumentTabItemForeground; setter = set_155_SfDockingManager_DocumentTabItemForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentTabItemFontSize": getter = get_156_SfDockingManager_DocumentTabItemFontSize; setter = set_156_SfDockingManager_DocumentTabItemFontSize; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentTabItemBackground": getter = get_157_SfDockingManager_DocumentTabItemBackground; setter = set_157_SfDockingManager_DocumentTabItemBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockTabItemBackground": getter = get_158_SfDockingManager_DockTabItemBackground; setter = set_158_SfDockingManager_DockTabItemBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockTabItemSelectedBackground": getter = get_159_SfDockingManager_DockTabItemSelectedBackground; setter = set_159_SfDockingManager_DockTabItemSelectedBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockTabItemMouseOverBackground": getter = get_160_SfDockingManager_DockTabItemMouseOverBackground; setter = set_160_SfDockingManager_DockTabItemMouseOverBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockTabItemForeground": getter = get_161_SfDockingManager_DockTabItemForeground; setter = set_161_SfDockingManager_DockTabItemForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockTabItemSelectedForeground": getter = get_162_SfDockingManager_DockTabItemSelectedForeground; setter = set_162_SfDockingManager_DockTabItemSelectedForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockTabItemMouseOverForeground": getter = get_163_SfDockingManager_DockTabItemMouseOverForeground; setter = set_163_SfDockingManager_DockTabItemMouseOverForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowActiveBackground": getter = get_164_SfDockingManager_DockWindowActiveBackground; setter = set_164_SfDockingManager_DockWindowActiveBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowActiveForeground": getter = get_165_SfDockingManager_DockWindowActiveForeground; setter = set_165_SfDockingManager_DockWindowActiveForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockPreviewColor": getter = get_166_SfDockingManager_DockPreviewColor; setter = set_166_SfDockingManager_DockPreviewColor; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SplitterBackground": getter = get_167_SfDockingManager_SplitterBackground; setter = set_167_SfDockingManager_SplitterBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentTabItemSelectedFontSize": getter = get_168_SfDockingManager_DocumentTabItemSelectedFontSize; setter = set_168_SfDockingManager_DocumentTabItemSelectedFontSize; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentTabControlStyle": getter = get_169_SfDockingManager_DocumentTabControlStyle; setter = set_169_SfDockingManager_DocumentTabControlStyle; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentTabItemSelectedBackground": getter = get_170_SfDockingManager_DocumentTabItemSelectedBackground; setter = set_170_SfDockingManager_DocumentTabItemSelectedBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.AutoHideAnimationMode": getter = get_171_SfDockingManager_AutoHideAnimationMode; setter = set_171_SfDockingManager_AutoHideAnimationMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentTabItemSelectedForeground": getter = get_172_SfDockingManager_DocumentTabItemSelectedForeground; setter = set_172_SfDockingManager_DocumentTabItemSelectedForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowCaptionForeground": getter = get_173_SfDockingManager_DockWindowCaptionForeground; setter = set_173_SfDockingManager_DockWindowCaptionForeground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowCaptionMargin": getter = get_174_SfDockingManager_DockWindowCaptionMargin; setter = set_174_SfDockingManager_DockWindowCaptionMargin; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowCaptionFontSize": getter = get_175_SfDockingManager_DockWindowCaptionFontSize; setter = set_175_SfDockingManager_DockWindowCaptionFontSize; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowCaptionFontFamily": getter = get_176_SfDockingManager_DockWindowCaptionFontFamily; setter = set_176_SfDockingManager_DockWindowCaptionFontFamily; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockFill": getter = get_177_SfDockingManager_DockFill; setter = set_177_SfDockingManager_DockFill; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DocumentTabItemPlacement": getter = get_178_SfDockingManager_DocumentTabItemPlacement; setter = set_178_SfDockingManager_DocumentTabItemPlacement; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.ActiveWindow": getter = get_179_SfDockingManager_ActiveWindow; setter = set_179_SfDockingManager_ActiveWindow; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.AutoHideAnimationSpeed": getter = get_180_SfDockingManager_AutoHideAnimationSpeed; setter = set_180_SfDockingManager_AutoHideAnimationSpeed; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SidePanelBackground": getter = get_181_SfDockingManager_SidePanelBackground; setter = set_181_SfDockingManager_SidePanelBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowCaptionBackground": getter = get_182_SfDockingManager_DockWindowCaptionBackground; setter = set_182_SfDockingManager_DockWindowCaptionBackground; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.OuterDockAbility": getter = get_183_SfDockingManager_OuterDockAbility; setter = set_183_SfDockingManager_OuterDockAbility; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.Header": getter = get_184_SfDockingManager_Header; setter = set_184_SfDockingManager_Header; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SideInDockedMode": getter = get_185_SfDockingManager_SideInDockedMode; setter = set_185_SfDockingManager_SideInDockedMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DesiredHeightInDockedMode": getter = get_186_SfDockingManager_DesiredHeightInDockedMode; setter = set_186_SfDockingManager_DesiredHeightInDockedMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DesiredWidthInDockedMode": getter = get_187_SfDockingManager_DesiredWidthInDockedMode; setter = set_187_SfDockingManager_DesiredWidthInDockedMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockState": getter = get_188_SfDockingManager_DockState; setter = set_188_SfDockingManager_DockState; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.CanDock": getter = get_189_SfDockingManager_CanDock; setter = set_189_SfDockingManager_CanDock; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.CanFloat": getter = get_190_SfDockingManager_CanFloat; setter = set_190_SfDockingManager_CanFloat; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SideInFloatMode": getter = get_191_SfDockingManager_SideInFloatMode; setter = set_191_SfDockingManager_SideInFloatMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.FloatingWindowRect": getter = get_192_SfDockingManager_FloatingWindowRect; setter = set_192_SfDockingManager_FloatingWindowRect; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DockWindowHeaderHeight": getter = get_193_SfDockingManager_DockWindowHeaderHeight; setter = set_193_SfDockingManager_DockWindowHeaderHeight; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.NoHeader": getter = get_194_SfDockingManager_NoHeader; setter = set_194_SfDockingManager_NoHeader; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.TargetNameInFloatingMode": getter = get_195_SfDockingManager_TargetNameInFloatingMode; setter = set_195_SfDockingManager_TargetNameInFloatingMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.TargetNameInDockedMode": getter = get_196_SfDockingManager_TargetNameInDockedMode; setter = set_196_SfDockingManager_TargetNameInDockedMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DesiredMinWidthInDockedMode": getter = get_197_SfDockingManager_DesiredMinWidthInDockedMode; setter = set_197_SfDockingManager_DesiredMinWidthInDockedMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.DesiredMaxWidthInDockedMode": getter = get_198_SfDockingManager_DesiredMaxWidthInDockedMode; setter = set_198_SfDockingManager_DesiredMaxWidthInDockedMode; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.Icon": getter = get_199_SfDockingManager_Icon; setter = set_199_SfDockingManager_Icon; break;
            case "Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.CanDocument": getter = get_200_SfDockingManager_CanDocument; setter = set_200_SfDockingManager_CanDocument; break;
            default: return null;
            }
            return new XamlMember(longMemberName.Substring(longMemberName.LastIndexOf('.') + 1), getter, setter);
        }
        
        private object get_137_SfDockingManager_FloatWindowContentBorderBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowContentBorderBrush;
        }
        
        private void set_137_SfDockingManager_FloatWindowContentBorderBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowContentBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_138_SfDockingManager_FloatWindowContentBorderThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowContentBorderThickness;
        }
        
        private void set_138_SfDockingManager_FloatWindowContentBorderThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowContentBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        
        private object get_139_SfDockingManager_DockWindowContentBorderThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowContentBorderThickness;
        }
        
        private void set_139_SfDockingManager_DockWindowContentBorderThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowContentBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        
        private object get_140_SfDockingManager_FloatWindowContentMargin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowContentMargin;
        }
        
        private void set_140_SfDockingManager_FloatWindowContentMargin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowContentMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        
        private object get_141_SfDockingManager_CloseButtonStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).CloseButtonStyle;
        }
        
        private void set_141_SfDockingManager_CloseButtonStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).CloseButtonStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        
        private object get_142_SfDockingManager_MenuButtonStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).MenuButtonStyle;
        }
        
        private void set_142_SfDockingManager_MenuButtonStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).MenuButtonStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        
        private object get_143_SfDockingManager_PinButtonStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).PinButtonStyle;
        }
        
        private void set_143_SfDockingManager_PinButtonStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).PinButtonStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        
        private object get_144_SfDockingManager_DockWindowContentBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowContentBackground;
        }
        
        private void set_144_SfDockingManager_DockWindowContentBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowContentBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_145_SfDockingManager_FloatWindowContentBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowContentBackground;
        }
        
        private void set_145_SfDockingManager_FloatWindowContentBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowContentBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_146_SfDockingManager_DockWindowContentMargin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowContentMargin;
        }
        
        private void set_146_SfDockingManager_DockWindowContentMargin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowContentMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        
        private object get_147_SfDockingManager_DockWindowContentBorderBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowContentBorderBrush;
        }
        
        private void set_147_SfDockingManager_DockWindowContentBorderBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowContentBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_148_SfDockingManager_SidePanelItemsForeground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).SidePanelItemsForeground;
        }
        
        private void set_148_SfDockingManager_SidePanelItemsForeground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).SidePanelItemsForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_149_SfDockingManager_FloatWindowCaptionBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowCaptionBackground;
        }
        
        private void set_149_SfDockingManager_FloatWindowCaptionBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowCaptionBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_150_SfDockingManager_FloatWindowBorderBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowBorderBrush;
        }
        
        private void set_150_SfDockingManager_FloatWindowBorderBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_151_SfDockingManager_FloatWindowActiveBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowActiveBackground;
        }
        
        private void set_151_SfDockingManager_FloatWindowActiveBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowActiveBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_152_SfDockingManager_FloatWindowBorderThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowBorderThickness;
        }
        
        private void set_152_SfDockingManager_FloatWindowBorderThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).FloatWindowBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        
        private object get_153_SfDockingManager_DockTabPanelBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabPanelBackground;
        }
        
        private void set_153_SfDockingManager_DockTabPanelBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabPanelBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_154_SfDockingManager_SidePanelItemsBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).SidePanelItemsBackground;
        }
        
        private void set_154_SfDockingManager_SidePanelItemsBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).SidePanelItemsBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_155_SfDockingManager_DocumentTabItemForeground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemForeground;
        }
        
        private void set_155_SfDockingManager_DocumentTabItemForeground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_156_SfDockingManager_DocumentTabItemFontSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemFontSize;
        }
        
        private void set_156_SfDockingManager_DocumentTabItemFontSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemFontSize = (double)Value;
        }
        
        private object get_157_SfDockingManager_DocumentTabItemBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemBackground;
        }
        
        private void set_157_SfDockingManager_DocumentTabItemBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_158_SfDockingManager_DockTabItemBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemBackground;
        }
        
        private void set_158_SfDockingManager_DockTabItemBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_159_SfDockingManager_DockTabItemSelectedBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemSelectedBackground;
        }
        
        private void set_159_SfDockingManager_DockTabItemSelectedBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemSelectedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_160_SfDockingManager_DockTabItemMouseOverBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemMouseOverBackground;
        }
        
        private void set_160_SfDockingManager_DockTabItemMouseOverBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemMouseOverBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_161_SfDockingManager_DockTabItemForeground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemForeground;
        }
        
        private void set_161_SfDockingManager_DockTabItemForeground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_162_SfDockingManager_DockTabItemSelectedForeground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemSelectedForeground;
        }
        
        private void set_162_SfDockingManager_DockTabItemSelectedForeground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemSelectedForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_163_SfDockingManager_DockTabItemMouseOverForeground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemMouseOverForeground;
        }
        
        private void set_163_SfDockingManager_DockTabItemMouseOverForeground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockTabItemMouseOverForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_164_SfDockingManager_DockWindowActiveBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowActiveBackground;
        }
        
        private void set_164_SfDockingManager_DockWindowActiveBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowActiveBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_165_SfDockingManager_DockWindowActiveForeground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowActiveForeground;
        }
        
        private void set_165_SfDockingManager_DockWindowActiveForeground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowActiveForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_166_SfDockingManager_DockPreviewColor(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockPreviewColor;
        }
        
        private void set_166_SfDockingManager_DockPreviewColor(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockPreviewColor = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_167_SfDockingManager_SplitterBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).SplitterBackground;
        }
        
        private void set_167_SfDockingManager_SplitterBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).SplitterBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_168_SfDockingManager_DocumentTabItemSelectedFontSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemSelectedFontSize;
        }
        
        private void set_168_SfDockingManager_DocumentTabItemSelectedFontSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemSelectedFontSize = (double)Value;
        }
        
        private object get_169_SfDockingManager_DocumentTabControlStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabControlStyle;
        }
        
        private void set_169_SfDockingManager_DocumentTabControlStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabControlStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        
        private object get_170_SfDockingManager_DocumentTabItemSelectedBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemSelectedBackground;
        }
        
        private void set_170_SfDockingManager_DocumentTabItemSelectedBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemSelectedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_171_SfDockingManager_AutoHideAnimationMode(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).AutoHideAnimationMode;
        }
        
        private void set_171_SfDockingManager_AutoHideAnimationMode(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).AutoHideAnimationMode = (global::Syncfusion.UI.Xaml.Controls.Layout.AutoHideAnimationMode)Value;
        }
        
        private object get_172_SfDockingManager_DocumentTabItemSelectedForeground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemSelectedForeground;
        }
        
        private void set_172_SfDockingManager_DocumentTabItemSelectedForeground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemSelectedForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_173_SfDockingManager_DockWindowCaptionForeground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionForeground;
        }
        
        private void set_173_SfDockingManager_DockWindowCaptionForeground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_174_SfDockingManager_DockWindowCaptionMargin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionMargin;
        }
        
        private void set_174_SfDockingManager_DockWindowCaptionMargin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        
        private object get_175_SfDockingManager_DockWindowCaptionFontSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionFontSize;
        }
        
        private void set_175_SfDockingManager_DockWindowCaptionFontSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionFontSize = (double)Value;
        }
        
        private object get_176_SfDockingManager_DockWindowCaptionFontFamily(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionFontFamily;
        }
        
        private void set_176_SfDockingManager_DockWindowCaptionFontFamily(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionFontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }
        
        private object get_177_SfDockingManager_DockFill(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockFill;
        }
        
        private void set_177_SfDockingManager_DockFill(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockFill = (bool)Value;
        }
        
        private object get_178_SfDockingManager_DocumentTabItemPlacement(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemPlacement;
        }
        
        private void set_178_SfDockingManager_DocumentTabItemPlacement(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DocumentTabItemPlacement = (global::Syncfusion.UI.Xaml.Controls.Layout.DocumentTabItemPlacement)Value;
        }
        
        private object get_179_SfDockingManager_ActiveWindow(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).ActiveWindow;
        }
        
        private void set_179_SfDockingManager_ActiveWindow(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).ActiveWindow = (global::Windows.UI.Xaml.FrameworkElement)Value;
        }
        
        private object get_180_SfDockingManager_AutoHideAnimationSpeed(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).AutoHideAnimationSpeed;
        }
        
        private void set_180_SfDockingManager_AutoHideAnimationSpeed(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).AutoHideAnimationSpeed = (global::System.TimeSpan)Value;
        }
        
        private object get_181_SfDockingManager_SidePanelBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).SidePanelBackground;
        }
        
        private void set_181_SfDockingManager_SidePanelBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).SidePanelBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_182_SfDockingManager_DockWindowCaptionBackground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionBackground;
        }
        
        private void set_182_SfDockingManager_DockWindowCaptionBackground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).DockWindowCaptionBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_183_SfDockingManager_OuterDockAbility(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).OuterDockAbility;
        }
        
        private void set_183_SfDockingManager_OuterDockAbility(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager)instance).OuterDockAbility = (global::Syncfusion.UI.Xaml.Controls.Layout.OuterDockAbility)Value;
        }
        
        private object get_184_SfDockingManager_Header(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetHeader((global::Windows.UI.Xaml.UIElement)instance);
        }
        
        private void set_184_SfDockingManager_Header(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetHeader((global::Windows.UI.Xaml.UIElement)instance, (string)Value);
        }
        
        private object get_185_SfDockingManager_SideInDockedMode(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetSideInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_185_SfDockingManager_SideInDockedMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetSideInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance, (global::Syncfusion.UI.Xaml.Controls.Layout.Dock)Value);
        }
        
        private object get_186_SfDockingManager_DesiredHeightInDockedMode(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetDesiredHeightInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_186_SfDockingManager_DesiredHeightInDockedMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetDesiredHeightInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        
        private object get_187_SfDockingManager_DesiredWidthInDockedMode(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetDesiredWidthInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_187_SfDockingManager_DesiredWidthInDockedMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetDesiredWidthInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        
        private object get_188_SfDockingManager_DockState(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetDockState((global::Windows.UI.Xaml.UIElement)instance);
        }
        
        private void set_188_SfDockingManager_DockState(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetDockState((global::Windows.UI.Xaml.UIElement)instance, (global::Syncfusion.UI.Xaml.Controls.Layout.DockState)Value);
        }
        
        private object get_189_SfDockingManager_CanDock(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetCanDock((global::Windows.UI.Xaml.UIElement)instance);
        }
        
        private void set_189_SfDockingManager_CanDock(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetCanDock((global::Windows.UI.Xaml.UIElement)instance, (bool)Value);
        }
        
        private object get_190_SfDockingManager_CanFloat(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetCanFloat((global::Windows.UI.Xaml.UIElement)instance);
        }
        
        private void set_190_SfDockingManager_CanFloat(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetCanFloat((global::Windows.UI.Xaml.UIElement)instance, (bool)Value);
        }
        
        private object get_191_SfDockingManager_SideInFloatMode(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetSideInFloatMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_191_SfDockingManager_SideInFloatMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetSideInFloatMode((global::Windows.UI.Xaml.DependencyObject)instance, (global::Syncfusion.UI.Xaml.Controls.Layout.Dock)Value);
        }
        
        private object get_192_SfDockingManager_FloatingWindowRect(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetFloatingWindowRect((global::Windows.UI.Xaml.UIElement)instance);
        }
        
        private void set_192_SfDockingManager_FloatingWindowRect(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetFloatingWindowRect((global::Windows.UI.Xaml.UIElement)instance, (global::Windows.Foundation.Rect)Value);
        }
        
        private object get_193_SfDockingManager_DockWindowHeaderHeight(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetDockWindowHeaderHeight((global::Windows.UI.Xaml.UIElement)instance);
        }
        
        private void set_193_SfDockingManager_DockWindowHeaderHeight(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetDockWindowHeaderHeight((global::Windows.UI.Xaml.UIElement)instance, (double)Value);
        }
        
        private object get_194_SfDockingManager_NoHeader(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetNoHeader((global::Windows.UI.Xaml.UIElement)instance);
        }
        
        private void set_194_SfDockingManager_NoHeader(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetNoHeader((global::Windows.UI.Xaml.UIElement)instance, (bool)Value);
        }
        
        private object get_195_SfDockingManager_TargetNameInFloatingMode(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetTargetNameInFloatingMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_195_SfDockingManager_TargetNameInFloatingMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetTargetNameInFloatingMode((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }
        
        private object get_196_SfDockingManager_TargetNameInDockedMode(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetTargetNameInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_196_SfDockingManager_TargetNameInDockedMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetTargetNameInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }
        
        private object get_197_SfDockingManager_DesiredMinWidthInDockedMode(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetDesiredMinWidthInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_197_SfDockingManager_DesiredMinWidthInDockedMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetDesiredMinWidthInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        
        private object get_198_SfDockingManager_DesiredMaxWidthInDockedMode(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetDesiredMaxWidthInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_198_SfDockingManager_DesiredMaxWidthInDockedMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetDesiredMaxWidthInDockedMode((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        
        private object get_199_SfDockingManager_Icon(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetIcon((global::Windows.UI.Xaml.UIElement)instance);
        }
        
        private void set_199_SfDockingManager_Icon(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetIcon((global::Windows.UI.Xaml.UIElement)instance, Value);
        }
        
        private object get_200_SfDockingManager_CanDocument(object instance)
        {
            return global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.GetCanDocument((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        
        private void set_200_SfDockingManager_CanDocument(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager.SetCanDocument((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
    }

    internal delegate object Activator();
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.16.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider = null;

        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.16.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlUserType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private XamlTypeInfoProvider _provider;
        private global::System.Type _underlyingType;
        private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        private Activator _activator;

        public XamlUserType(XamlTypeInfoProvider provider, global::System.Type underlyingType, global::Windows.UI.Xaml.Markup.IXamlType baseType, Activator activator)
        {
            _provider = provider;
            _underlyingType = underlyingType;
            _baseType = baseType;
            _activator = activator;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        public string FullName { get { return _underlyingType.FullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        public object ActivateInstance()
        {
            return _activator();
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return _provider.GetMemberByLongName(FullName + "." + name);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.16.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private string _name;
        private Getter _getter;
        private Setter _setter;

        public XamlMember(string name, Getter getter, Setter setter)
        {
            _name = name;
            _getter = getter;
            _setter = setter;
        }

        public string Name { get { return _name; } }

        public object GetValue(object instance)
        {
            return _getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (_setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue: " + _name + " is read-only");
            }
            _setter(instance, value);
        }
    }
}
#pragma warning restore 1591
