// Stand-in for the third-party control library's numeric up-down, which can't be had here: written from the
// accessors in src/, it has only the members they call and keeps the values set, nothing more.
namespace Syncfusion.UI.Xaml.Controls
{
    public enum SpinButtonsAlignment
    {
        Right,
        Left,
        Both,
    }
}

namespace Syncfusion.UI.Xaml.Controls.Input
{
    public enum PercentDisplayMode
    {
        Value,
        Compute,
    }

    public enum Parsers
    {
        Double,
        Decimal,
    }

    public enum SpinValidation
    {
        OnKeyPress,
        OnLostFocus,
    }

    public class SfNumericUpDown : global::Windows.UI.Xaml.FrameworkElement
    {
        public bool IsEditable { get; set; }

        public object Watermark { get; set; }

        public global::Windows.UI.Xaml.DataTemplate WatermarkTemplate { get; set; }

        public global::Windows.UI.Xaml.Controls.DataTemplateSelector WatermarkTemplateSelector { get; set; }

        public bool AllowNull { get; set; }

        public global::System.Globalization.CultureInfo Culture { get; set; }

        public PercentDisplayMode PercentDisplayMode { get; set; }

        public int MaximumNumberDecimalDigits { get; set; }

        public bool AutoReverse { get; set; }

        public global::Syncfusion.UI.Xaml.Controls.SpinButtonsAlignment SpinButtonsAlignment { get; set; }

        public global::Windows.UI.Xaml.Style UpDownStyle { get; set; }

        public global::Windows.UI.Xaml.Media.Brush UpDownButtonColor { get; set; }

        public global::Windows.UI.Xaml.TextAlignment TextAlignment { get; set; }

        public Parsers ParsingMode { get; set; }

        public string AutomationId { get; set; }

        public SpinValidation SpinValidation { get; set; }
    }
}
