// Stand-in for the third-party control library's selector and carousel, which can't be had here: written from
// the accessors in src/, they have only the members those call and keep the values set, nothing more.
namespace Syncfusion.UI.Xaml.Primitives
{
    public class Selector : global::Windows.UI.Xaml.FrameworkElement
    {
        public int SelectedIndex { get; set; }

        public object SelectedItem { get; set; }
    }
}

namespace Syncfusion.UI.Xaml.Controls.Layout
{
    public enum VisualMode
    {
        Default,
        Linear,
    }

    public class SfCarousel : global::Syncfusion.UI.Xaml.Primitives.Selector
    {
        public object ItemsSource { get; set; }

        public double Offset { get; set; }

        public double SelectedItemOffset { get; set; }

        public double RotationAngle { get; set; }

        public double ZOffset { get; set; }

        public VisualMode VisualMode { get; set; }

        public double ScaleOffset { get; set; }

        public bool AllowLoadMore { get; set; }

        public int LoadMoreItemsCount { get; set; }

        public object LoadMoreView { get; set; }

        public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }

        public global::System.TimeSpan Duration { get; set; }

        public global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase EasingFunction { get; set; }

        public global::Windows.UI.Xaml.DataTemplate SelectedItemTemplate { get; set; }

        public int ItemSpace { get; set; }

        public double ItemHeight { get; set; }

        public bool EnableVirtualization { get; set; }

        public double ItemWidth { get; set; }
    }
}
