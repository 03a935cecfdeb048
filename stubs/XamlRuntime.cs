// Stand-in for the XAML runtime (the host), which does not run on this machine: only the types that the
// accessors in src/ name, empty but for what tells two values apart. No layout, rendering or property system.
namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
    }

    public class UIElement : DependencyObject
    {
    }

    public class FrameworkElement : UIElement
    {
    }

    public class Style
    {
    }

    public class DataTemplate
    {
    }

    public struct Thickness
    {
        public Thickness(double uniformLength)
        {
            Left = Top = Right = Bottom = uniformLength;
        }

        public double Left;
        public double Top;
        public double Right;
        public double Bottom;
    }

    public enum TextAlignment
    {
        Left,
        Center,
        Right,
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class DataTemplateSelector
    {
    }

    public enum Orientation
    {
        Vertical,
        Horizontal,
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }

    public class FontFamily
    {
    }

    public class ImageSource
    {
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class EasingFunctionBase
    {
    }

    public class Storyboard
    {
    }
}

namespace Windows.Foundation
{
    public struct Rect
    {
    }
}
