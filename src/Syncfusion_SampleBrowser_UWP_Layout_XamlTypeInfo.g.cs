#pragma warning disable 1591
namespace Syncfusion.SampleBrowser.UWP.Layout.Syncfusion_SampleBrowser_UWP_Layout_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider {
        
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
}
#pragma warning restore 1591
