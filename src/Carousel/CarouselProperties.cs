/*
 * Holds the carousel's image list and the same numeric and visual-mode settings that SfCarousel
 * exposes; the example hands its Images collection to the carousel's ItemsSource.
 */
namespace Layout.Carousel
{
    public class CarouselProperties
    {
        public global::System.Collections.ObjectModel.ObservableCollection<Person> Images { get; set; }

        public global::Syncfusion.UI.Xaml.Controls.Layout.VisualMode VisualMode { get; set; }

        public double Offset { get; set; }

        public double SelectedItemOffset { get; set; }

        public double RotationAngle { get; set; }

        public double ZOffset { get; set; }

        public double ScaleOffset { get; set; }
    }
}
