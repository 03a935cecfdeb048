// Stand-in for the third-party control library's hub tiles, which can't be had here: written from the
// accessors in src/, they have only the members those call and keep the values set, nothing more.
namespace Syncfusion.UI.Xaml.Controls.Notification
{
    public class HubTileTransitionCollection
    {
    }

    public class HubTileBase : global::Windows.UI.Xaml.FrameworkElement
    {
        public global::Windows.UI.Xaml.Media.Brush AccentBrush { get; set; }

        public bool OverrideDefaultStates { get; set; }

        public global::Windows.UI.Xaml.Media.Animation.Storyboard Storyboard { get; } = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

        public string GroupName { get; set; }

        public bool IsFrozen { get; set; }

        public global::Windows.UI.Xaml.Style TitleStyle { get; set; }

        public object Title { get; set; }

        public global::Windows.UI.Xaml.Media.ImageSource ImageSource { get; set; }

        public double RotationDepth { get; set; }

        public double ScaleDepth { get; set; }

        public global::System.TimeSpan TilePressDuration { get; set; }

        public global::System.Windows.Input.ICommand Command { get; set; }

        public object CommandParameter { get; set; }
    }

    public class SfHubTile : HubTileBase
    {
        public global::System.TimeSpan Interval { get; set; }

        public object SecondaryContent { get; set; }

        public HubTileTransitionCollection HubTileTransitions { get; set; }

        public global::Windows.UI.Xaml.DataTemplate SecondaryContentTemplate { get; set; }
    }
}
