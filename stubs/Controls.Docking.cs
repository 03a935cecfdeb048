// Stand-in for the third-party control library's docking manager, which can't be had here: written from the
// accessors in src/, it has only the members they call. Instance members keep the values set; the attached
// members keep each value for the one element it was set on, in one small store keyed by element.
namespace Syncfusion.UI.Xaml.Controls.Layout
{
    public enum TabPlacement
    {
        Top,
        Bottom,
    }

    public enum AutoHideAnimationMode
    {
        Slide,
        Fade,
    }

    public enum DocumentTabItemPlacement
    {
        Top,
        Bottom,
    }

    public enum OuterDockAbility
    {
        None,
        All,
    }

    public enum Dock
    {
        Left,
        Right,
        Bottom,
    }

    public enum DockState
    {
        Dock,
        Float,
        Hidden,
    }

    public class LogicalElementCollection
    {
    }

    /// <summary>
    /// This stub differs from the library's control, whose settings are dependency properties with
    /// change notification and styling: here the instance members are plain auto-properties that
    /// only store the value set.
    /// </summary>
    public class SfDockingManager : global::Windows.UI.Xaml.FrameworkElement
    {
        /// <summary>
        /// The library keeps attached values as attached dependency properties on the element
        /// itself. This stub instead keys a name-to-value dictionary by element reference in a
        /// ConditionalWeakTable, so an entry lives only as long as its element.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.DependencyObject, global::System.Collections.Generic.Dictionary<string, object>> _attachedValues = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.DependencyObject, global::System.Collections.Generic.Dictionary<string, object>>();

        private static T Get<T>(global::Windows.UI.Xaml.DependencyObject element, string name)
        {
            global::System.Collections.Generic.Dictionary<string, object> values;
            object value;
            // An element or name that was never set reads as default(T) here, for example null for
            // Header and Dock.Left for SideInDockedMode. The library's attached properties instead
            // return their registered default, which need not be the type's default.
            return _attachedValues.TryGetValue(element, out values) && values.TryGetValue(name, out value) ? (T)value : default(T);
        }

        private static void Set(global::Windows.UI.Xaml.DependencyObject element, string name, object value)
        {
            // GetOrCreateValue adds an empty dictionary on an element's first write, and a later
            // write of the same name replaces the earlier value.
            _attachedValues.GetOrCreateValue(element)[name] = value;
        }

        public global::Windows.UI.Xaml.Media.Brush FloatWindowBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockWindowBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockWindowBorderBrush { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DocumentWindowBorderBrush { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DocumentWindowBackground { get; set; }

        public global::Windows.UI.Xaml.Thickness DockWindowBorderThickness { get; set; }

        public LogicalElementCollection DockItems { get; set; }

        public TabPlacement DockTabPlacement { get; set; }

        public bool ShowMenuButton { get; set; }

        public bool ShowCloseButton { get; set; }

        public bool ShowPinButton { get; set; }

        public bool ShowDocumentTabStripMenu { get; set; }

        public bool ShowDocumentTabItemContextMenu { get; set; }

        public global::Windows.UI.Xaml.Style SidePanelItemTemplate { get; set; }

        public global::Windows.UI.Xaml.FrameworkElement DocumentContainer { get; } = new global::Windows.UI.Xaml.FrameworkElement();

        public global::Windows.UI.Xaml.Media.Brush DockWindowForeground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush FloatWindowContentBorderBrush { get; set; }

        public global::Windows.UI.Xaml.Thickness FloatWindowContentBorderThickness { get; set; }

        public global::Windows.UI.Xaml.Thickness DockWindowContentBorderThickness { get; set; }

        public global::Windows.UI.Xaml.Thickness FloatWindowContentMargin { get; set; }

        public global::Windows.UI.Xaml.Style CloseButtonStyle { get; set; }

        public global::Windows.UI.Xaml.Style MenuButtonStyle { get; set; }

        public global::Windows.UI.Xaml.Style PinButtonStyle { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockWindowContentBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush FloatWindowContentBackground { get; set; }

        public global::Windows.UI.Xaml.Thickness DockWindowContentMargin { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockWindowContentBorderBrush { get; set; }

        public global::Windows.UI.Xaml.Media.Brush SidePanelItemsForeground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush FloatWindowCaptionBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush FloatWindowBorderBrush { get; set; }

        public global::Windows.UI.Xaml.Media.Brush FloatWindowActiveBackground { get; set; }

        public global::Windows.UI.Xaml.Thickness FloatWindowBorderThickness { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockTabPanelBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush SidePanelItemsBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DocumentTabItemForeground { get; set; }

        public double DocumentTabItemFontSize { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DocumentTabItemBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockTabItemBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockTabItemSelectedBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockTabItemMouseOverBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockTabItemForeground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockTabItemSelectedForeground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockTabItemMouseOverForeground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockWindowActiveBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockWindowActiveForeground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockPreviewColor { get; set; }

        public global::Windows.UI.Xaml.Media.Brush SplitterBackground { get; set; }

        public double DocumentTabItemSelectedFontSize { get; set; }

        public global::Windows.UI.Xaml.Style DocumentTabControlStyle { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DocumentTabItemSelectedBackground { get; set; }

        public AutoHideAnimationMode AutoHideAnimationMode { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DocumentTabItemSelectedForeground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockWindowCaptionForeground { get; set; }

        public global::Windows.UI.Xaml.Thickness DockWindowCaptionMargin { get; set; }

        public double DockWindowCaptionFontSize { get; set; }

        public global::Windows.UI.Xaml.Media.FontFamily DockWindowCaptionFontFamily { get; set; }

        public bool DockFill { get; set; }

        public DocumentTabItemPlacement DocumentTabItemPlacement { get; set; }

        public global::Windows.UI.Xaml.FrameworkElement ActiveWindow { get; set; }

        public global::System.TimeSpan AutoHideAnimationSpeed { get; set; }

        public global::Windows.UI.Xaml.Media.Brush SidePanelBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush DockWindowCaptionBackground { get; set; }

        public OuterDockAbility OuterDockAbility { get; set; }

        public static string GetHeader(global::Windows.UI.Xaml.UIElement element) => Get<string>(element, "Header");

        public static void SetHeader(global::Windows.UI.Xaml.UIElement element, string value) => Set(element, "Header", value);

        public static Dock GetSideInDockedMode(global::Windows.UI.Xaml.DependencyObject element) => Get<Dock>(element, "SideInDockedMode");

        public static void SetSideInDockedMode(global::Windows.UI.Xaml.DependencyObject element, Dock value) => Set(element, "SideInDockedMode", value);

        public static double GetDesiredHeightInDockedMode(global::Windows.UI.Xaml.DependencyObject element) => Get<double>(element, "DesiredHeightInDockedMode");

        public static void SetDesiredHeightInDockedMode(global::Windows.UI.Xaml.DependencyObject element, double value) => Set(element, "DesiredHeightInDockedMode", value);

        public static double GetDesiredWidthInDockedMode(global::Windows.UI.Xaml.DependencyObject element) => Get<double>(element, "DesiredWidthInDockedMode");

        public static void SetDesiredWidthInDockedMode(global::Windows.UI.Xaml.DependencyObject element, double value) => Set(element, "DesiredWidthInDockedMode", value);

        public static DockState GetDockState(global::Windows.UI.Xaml.UIElement element) => Get<DockState>(element, "DockState");

        public static void SetDockState(global::Windows.UI.Xaml.UIElement element, DockState value) => Set(element, "DockState", value);

        public static bool GetCanDock(global::Windows.UI.Xaml.UIElement element) => Get<bool>(element, "CanDock");

        public static void SetCanDock(global::Windows.UI.Xaml.UIElement element, bool value) => Set(element, "CanDock", value);

        public static bool GetCanFloat(global::Windows.UI.Xaml.UIElement element) => Get<bool>(element, "CanFloat");

        public static void SetCanFloat(global::Windows.UI.Xaml.UIElement element, bool value) => Set(element, "CanFloat", value);

        public static Dock GetSideInFloatMode(global::Windows.UI.Xaml.DependencyObject element) => Get<Dock>(element, "SideInFloatMode");

        public static void SetSideInFloatMode(global::Windows.UI.Xaml.DependencyObject element, Dock value) => Set(element, "SideInFloatMode", value);

        public static global::Windows.Foundation.Rect GetFloatingWindowRect(global::Windows.UI.Xaml.UIElement element) => Get<global::Windows.Foundation.Rect>(element, "FloatingWindowRect");

        public static void SetFloatingWindowRect(global::Windows.UI.Xaml.UIElement element, global::Windows.Foundation.Rect value) => Set(element, "FloatingWindowRect", value);

        public static double GetDockWindowHeaderHeight(global::Windows.UI.Xaml.UIElement element) => Get<double>(element, "DockWindowHeaderHeight");

        public static void SetDockWindowHeaderHeight(global::Windows.UI.Xaml.UIElement element, double value) => Set(element, "DockWindowHeaderHeight", value);

        public static bool GetNoHeader(global::Windows.UI.Xaml.UIElement element) => Get<bool>(element, "NoHeader");

        public static void SetNoHeader(global::Windows.UI.Xaml.UIElement element, bool value) => Set(element, "NoHeader", value);

        public static string GetTargetNameInFloatingMode(global::Windows.UI.Xaml.DependencyObject element) => Get<string>(element, "TargetNameInFloatingMode");

        public static void SetTargetNameInFloatingMode(global::Windows.UI.Xaml.DependencyObject element, string value) => Set(element, "TargetNameInFloatingMode", value);

        public static string GetTargetNameInDockedMode(global::Windows.UI.Xaml.DependencyObject element) => Get<string>(element, "TargetNameInDockedMode");

        public static void SetTargetNameInDockedMode(global::Windows.UI.Xaml.DependencyObject element, string value) => Set(element, "TargetNameInDockedMode", value);

        public static double GetDesiredMinWidthInDockedMode(global::Windows.UI.Xaml.DependencyObject element) => Get<double>(element, "DesiredMinWidthInDockedMode");

        public static void SetDesiredMinWidthInDockedMode(global::Windows.UI.Xaml.DependencyObject element, double value) => Set(element, "DesiredMinWidthInDockedMode", value);

        public static double GetDesiredMaxWidthInDockedMode(global::Windows.UI.Xaml.DependencyObject element) => Get<double>(element, "DesiredMaxWidthInDockedMode");

        public static void SetDesiredMaxWidthInDockedMode(global::Windows.UI.Xaml.DependencyObject element, double value) => Set(element, "DesiredMaxWidthInDockedMode", value);

        public static object GetIcon(global::Windows.UI.Xaml.UIElement element) => Get<object>(element, "Icon");

        public static void SetIcon(global::Windows.UI.Xaml.UIElement element, object value) => Set(element, "Icon", value);

        public static bool GetCanDocument(global::Windows.UI.Xaml.DependencyObject element) => Get<bool>(element, "CanDocument");

        public static void SetCanDocument(global::Windows.UI.Xaml.DependencyObject element, bool value) => Set(element, "CanDocument", value);
    }
}
