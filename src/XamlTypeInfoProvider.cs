/*
 * Reads and writes single properties of a numeric up-down control, a carousel, hub tiles and a
 * docking manager, plus the sample's own CarouselProperties and Person classes, through untyped
 * accessors. Each get_ method casts its object argument with 'as' to the declaring type and
 * returns the property as object. Each set_ method makes the same cast, converts Value to the
 * property's type and assigns it. The methods keep no shared state and need no call order. The
 * number in each name pairs a getter with its setter, and a few members (110 and 135) have only a
 * getter. A wrong instance type surfaces as a NullReferenceException, because 'as' yields null,
 * while a wrong Value type surfaces as an InvalidCastException.
 */
#pragma warning disable 1591

namespace Syncfusion.SampleBrowser.UWP.Layout.Syncfusion_SampleBrowser_UWP_Layout_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.16.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal sealed partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// The 'as' cast returns null instead of throwing when instance is null or not an
        /// SfNumericUpDown (or subclass), so the failure appears one step later as a
        /// NullReferenceException on the property access.
        /// </summary>
        private object get_59_SfNumericUpDown_IsEditable(object instance)
        {
            // A value-typed property is boxed on the way out, so each call returns a new object;
            // callers comparing two reads must use Equals, not reference equality.
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).IsEditable;
        }
        /// <summary>
        /// (bool)Value is an unboxing conversion: a boxed true or false succeeds, a string such as
        /// "True" throws InvalidCastException, and a null Value throws NullReferenceException, so
        /// text must be parsed to a bool before it reaches this setter.
        /// </summary>
        private void set_59_SfNumericUpDown_IsEditable(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).IsEditable = (bool)Value;
        }
        private object get_60_SfNumericUpDown_Watermark(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).Watermark;
        }
        /// <summary>
        /// Watermark is assigned Value with no cast, so any object, including null, is passed
        /// straight to the control; this is the only setter in the numeric up-down group without a
        /// conversion step.
        /// </summary>
        private void set_60_SfNumericUpDown_Watermark(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).Watermark = Value;
        }
        private object get_61_SfNumericUpDown_WatermarkTemplate(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).WatermarkTemplate;
        }
        /// <summary>
        /// A reference cast such as (DataTemplate)Value lets null through, which clears the
        /// template, and accepts any DataTemplate subclass, but throws InvalidCastException for any
        /// other object before the property is touched.
        /// </summary>
        private void set_61_SfNumericUpDown_WatermarkTemplate(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).WatermarkTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_62_SfNumericUpDown_WatermarkTemplateSelector(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).WatermarkTemplateSelector;
        }
        /// <summary>
        /// Same rule as the template setter above: null clears the selector, a derived
        /// DataTemplateSelector is accepted, anything else throws.
        /// </summary>
        private void set_62_SfNumericUpDown_WatermarkTemplateSelector(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).WatermarkTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_63_SfNumericUpDown_AllowNull(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).AllowNull;
        }
        /// <summary>
        /// AllowNull uses the same bool unboxing as IsEditable, so a null Value does not read as
        /// false here; it throws NullReferenceException.
        /// </summary>
        private void set_63_SfNumericUpDown_AllowNull(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).AllowNull = (bool)Value;
        }
        private object get_64_SfNumericUpDown_Culture(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).Culture;
        }
        /// <summary>
        /// The CultureInfo cast accepts null or any CultureInfo instance; a culture name string
        /// such as "de-DE" fails the cast, so the CultureInfo object has to be built first.
        /// </summary>
        private void set_64_SfNumericUpDown_Culture(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).Culture = (global::System.Globalization.CultureInfo)Value;
        }
        private object get_65_SfNumericUpDown_PercentDisplayMode(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).PercentDisplayMode;
        }
        /// <summary>
        /// The enum cast unboxes Value, so a null Value throws NullReferenceException rather than
        /// selecting a default member.
        /// </summary>
        private void set_65_SfNumericUpDown_PercentDisplayMode(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).PercentDisplayMode = (global::Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode)Value;
        }
        private object get_66_SfNumericUpDown_MaximumNumberDecimalDigits(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).MaximumNumberDecimalDigits;
        }
        /// <summary>
        /// (int)Value unboxes exactly an int. A boxed 2 works, but a boxed 2L, 2.0 or (short)2
        /// throws InvalidCastException even though the number fits, because unboxing never converts
        /// between numeric types.
        /// </summary>
        private void set_66_SfNumericUpDown_MaximumNumberDecimalDigits(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).MaximumNumberDecimalDigits = (int)Value;
        }
        private object get_67_SfNumericUpDown_AutoReverse(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).AutoReverse;
        }
        /// <summary>
        /// The setter does no range or state check of its own; whatever reaction the change causes
        /// happens inside the control's property.
        /// </summary>
        private void set_67_SfNumericUpDown_AutoReverse(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).AutoReverse = (bool)Value;
        }
        private object get_68_SfNumericUpDown_SpinButtonsAlignment(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).SpinButtonsAlignment;
        }
        /// <summary>
        /// This enum comes from the Controls namespace, not the Controls.Input namespace used by
        /// the neighbouring enum setters, so Value must hold a value of that exact
        /// SpinButtonsAlignment type.
        /// </summary>
        private void set_68_SfNumericUpDown_SpinButtonsAlignment(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).SpinButtonsAlignment = (global::Syncfusion.UI.Xaml.Controls.SpinButtonsAlignment)Value;
        }
        private object get_69_SfNumericUpDown_UpDownStyle(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).UpDownStyle;
        }
        /// <summary>
        /// UpDownStyle takes a Style; null is accepted and assigned, anything that is not a Style
        /// throws InvalidCastException.
        /// </summary>
        private void set_69_SfNumericUpDown_UpDownStyle(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).UpDownStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_70_SfNumericUpDown_UpDownButtonColor(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).UpDownButtonColor;
        }
        /// <summary>
        /// Any Brush subclass is accepted, for example a SolidColorBrush; a Windows.UI.Color is a
        /// struct, not a Brush, so passing a bare color throws InvalidCastException.
        /// </summary>
        private void set_70_SfNumericUpDown_UpDownButtonColor(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).UpDownButtonColor = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_71_SfNumericUpDown_TextAlignment(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).TextAlignment;
        }
        /// <summary>
        /// The cast target is the platform's Windows.UI.Xaml.TextAlignment enum, so Value must hold
        /// that enum type, boxed.
        /// </summary>
        private void set_71_SfNumericUpDown_TextAlignment(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).TextAlignment = (global::Windows.UI.Xaml.TextAlignment)Value;
        }
        private object get_72_SfNumericUpDown_ParsingMode(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).ParsingMode;
        }
        /// <summary>
        /// ParsingMode is set from the Parsers enum in the Controls.Input namespace; the property
        /// name and the enum name differ, so the cast names Parsers.
        /// </summary>
        private void set_72_SfNumericUpDown_ParsingMode(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).ParsingMode = (global::Syncfusion.UI.Xaml.Controls.Input.Parsers)Value;
        }
        private object get_73_SfNumericUpDown_AutomationId(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).AutomationId;
        }
        /// <summary>
        /// (string)Value is a reference cast, so unlike the bool setters a null Value is assigned
        /// rather than throwing; only a non-string object fails.
        /// </summary>
        private void set_73_SfNumericUpDown_AutomationId(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).AutomationId = (string)Value;
        }
        private object get_74_SfNumericUpDown_SpinValidation(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).SpinValidation;
        }
        /// <summary>
        /// The property and its enum type share the name SpinValidation; the cast resolves to the
        /// enum in the Controls.Input namespace.
        /// </summary>
        private void set_74_SfNumericUpDown_SpinValidation(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown).SpinValidation = (global::Syncfusion.UI.Xaml.Controls.Input.SpinValidation)Value;
        }
        /// <summary>
        /// Indices 75 to 83 target the Layout.Carousel.CarouselProperties and Person classes
        /// instead of a library control, using the same cast-then-access pattern, so a wrong
        /// instance again gives NullReferenceException.
        /// </summary>
        private object get_75_CarouselProperties_Images(object instance)
        {
            return (instance as global::Layout.Carousel.CarouselProperties).Images;
        }
        /// <summary>
        /// The cast needs an ObservableCollection&lt;Person&gt; or a subclass of it; a
        /// List&lt;Person&gt;, or an ObservableCollection of another element type, throws
        /// InvalidCastException because distinct generic instantiations do not convert. Null passes
        /// through.
        /// </summary>
        private void set_75_CarouselProperties_Images(object instance, object Value)
        {
            (instance as global::Layout.Carousel.CarouselProperties).Images = (global::System.Collections.ObjectModel.ObservableCollection<global::Layout.Carousel.Person>)Value;
        }
        /// <summary>
        /// Person accessors 76 and 77 work on a single item, not on the collection held by
        /// CarouselProperties.Images.
        /// </summary>
        private object get_76_Person_Name(object instance)
        {
            return (instance as global::Layout.Carousel.Person).Name;
        }
        /// <summary>
        /// Name takes a string; null is accepted and assigned, any other object type throws.
        /// </summary>
        private void set_76_Person_Name(object instance, object Value)
        {
            (instance as global::Layout.Carousel.Person).Name = (string)Value;
        }
        private object get_77_Person_Image(object instance)
        {
            return (instance as global::Layout.Carousel.Person).Image;
        }
        /// <summary>
        /// Image is set from a string, not from an ImageSource as HubTileBase.ImageSource at index
        /// 115 is, so an ImageSource object passed here throws InvalidCastException.
        /// </summary>
        private void set_77_Person_Image(object instance, object Value)
        {
            (instance as global::Layout.Carousel.Person).Image = (string)Value;
        }
        private object get_78_CarouselProperties_VisualMode(object instance)
        {
            return (instance as global::Layout.Carousel.CarouselProperties).VisualMode;
        }
        /// <summary>
        /// VisualMode here is the same Controls.Layout.VisualMode enum that SfCarousel.VisualMode
        /// at index 89 uses, so a value read from one can be written to the other unchanged.
        /// </summary>
        private void set_78_CarouselProperties_VisualMode(object instance, object Value)
        {
            (instance as global::Layout.Carousel.CarouselProperties).VisualMode = (global::Syncfusion.UI.Xaml.Controls.Layout.VisualMode)Value;
        }
        private object get_79_CarouselProperties_Offset(object instance)
        {
            return (instance as global::Layout.Carousel.CarouselProperties).Offset;
        }
        /// <summary>
        /// (double)Value unboxes exactly a double: a boxed 10.0 works, a boxed 10 (int) throws
        /// InvalidCastException, and null throws NullReferenceException. The same holds for the
        /// other double setters in this group (80 to 83).
        /// </summary>
        private void set_79_CarouselProperties_Offset(object instance, object Value)
        {
            (instance as global::Layout.Carousel.CarouselProperties).Offset = (double)Value;
        }
        private object get_80_CarouselProperties_SelectedItemOffset(object instance)
        {
            return (instance as global::Layout.Carousel.CarouselProperties).SelectedItemOffset;
        }
        /// <summary>
        /// SelectedItemOffset follows the Offset rule: the number must arrive boxed as a double.
        /// </summary>
        private void set_80_CarouselProperties_SelectedItemOffset(object instance, object Value)
        {
            (instance as global::Layout.Carousel.CarouselProperties).SelectedItemOffset = (double)Value;
        }
        private object get_81_CarouselProperties_RotationAngle(object instance)
        {
            return (instance as global::Layout.Carousel.CarouselProperties).RotationAngle;
        }
        /// <summary>
        /// RotationAngle takes a boxed double; this setter does no range check, so any double,
        /// including a negative one, is passed to the property.
        /// </summary>
        private void set_81_CarouselProperties_RotationAngle(object instance, object Value)
        {
            (instance as global::Layout.Carousel.CarouselProperties).RotationAngle = (double)Value;
        }
        private object get_82_CarouselProperties_ZOffset(object instance)
        {
            return (instance as global::Layout.Carousel.CarouselProperties).ZOffset;
        }
        /// <summary>
        /// ZOffset takes a boxed double with the same unboxing rule.
        /// </summary>
        private void set_82_CarouselProperties_ZOffset(object instance, object Value)
        {
            (instance as global::Layout.Carousel.CarouselProperties).ZOffset = (double)Value;
        }
        private object get_83_CarouselProperties_ScaleOffset(object instance)
        {
            return (instance as global::Layout.Carousel.CarouselProperties).ScaleOffset;
        }
        /// <summary>
        /// ScaleOffset takes a boxed double; a boxed float such as 0.5f throws InvalidCastException
        /// because float and double are different boxed types.
        /// </summary>
        private void set_83_CarouselProperties_ScaleOffset(object instance, object Value)
        {
            (instance as global::Layout.Carousel.CarouselProperties).ScaleOffset = (double)Value;
        }
        /// <summary>
        /// ItemsSource is read and written as plain object with no cast, so any collection, or
        /// null, passes through unchanged to the carousel.
        /// </summary>
        private object get_84_SfCarousel_ItemsSource(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ItemsSource;
        }
        private void set_84_SfCarousel_ItemsSource(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ItemsSource = Value;
        }
        /// <summary>
        /// CarouselProperties.Offset (79) and SfCarousel.Offset (85) are separate members on
        /// separate types with separate accessors; both need a boxed double.
        /// </summary>
        private object get_85_SfCarousel_Offset(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).Offset;
        }
        private void set_85_SfCarousel_Offset(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).Offset = (double)Value;
        }
        private object get_86_SfCarousel_SelectedItemOffset(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).SelectedItemOffset;
        }
        /// <summary>
        /// Same exact-double unboxing as the other SfCarousel offsets.
        /// </summary>
        private void set_86_SfCarousel_SelectedItemOffset(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).SelectedItemOffset = (double)Value;
        }
        private object get_87_SfCarousel_RotationAngle(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).RotationAngle;
        }
        private void set_87_SfCarousel_RotationAngle(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).RotationAngle = (double)Value;
        }
        private object get_88_SfCarousel_ZOffset(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ZOffset;
        }
        /// <summary>
        /// ZOffset takes a boxed double; 5 boxed as an int fails, 5.0 succeeds.
        /// </summary>
        private void set_88_SfCarousel_ZOffset(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ZOffset = (double)Value;
        }
        private object get_89_SfCarousel_VisualMode(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).VisualMode;
        }
        /// <summary>
        /// The cast requires a boxed Controls.Layout.VisualMode value; null throws
        /// NullReferenceException.
        /// </summary>
        private void set_89_SfCarousel_VisualMode(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).VisualMode = (global::Syncfusion.UI.Xaml.Controls.Layout.VisualMode)Value;
        }
        private object get_90_SfCarousel_ScaleOffset(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ScaleOffset;
        }
        /// <summary>
        /// ScaleOffset follows the same exact-double rule as Offset at 85.
        /// </summary>
        private void set_90_SfCarousel_ScaleOffset(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ScaleOffset = (double)Value;
        }
        private object get_91_SfCarousel_AllowLoadMore(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).AllowLoadMore;
        }
        /// <summary>
        /// AllowLoadMore takes a boxed bool; null throws NullReferenceException.
        /// </summary>
        private void set_91_SfCarousel_AllowLoadMore(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).AllowLoadMore = (bool)Value;
        }
        private object get_92_SfCarousel_LoadMoreItemsCount(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).LoadMoreItemsCount;
        }
        /// <summary>
        /// LoadMoreItemsCount takes an int, so a boxed 5 works and a boxed 5.0 throws
        /// InvalidCastException; no check for zero or negative counts happens here.
        /// </summary>
        private void set_92_SfCarousel_LoadMoreItemsCount(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).LoadMoreItemsCount = (int)Value;
        }
        private object get_93_SfCarousel_LoadMoreView(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).LoadMoreView;
        }
        /// <summary>
        /// LoadMoreView is assigned as plain object, so any element or data object, or null, is
        /// passed through.
        /// </summary>
        private void set_93_SfCarousel_LoadMoreView(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).LoadMoreView = Value;
        }
        private object get_94_SfCarousel_Orientation(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).Orientation;
        }
        /// <summary>
        /// Orientation is the platform's Windows.UI.Xaml.Controls.Orientation enum, boxed.
        /// </summary>
        private void set_94_SfCarousel_Orientation(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_95_SfCarousel_Duration(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).Duration;
        }
        /// <summary>
        /// (TimeSpan)Value needs a boxed TimeSpan such as TimeSpan.FromMilliseconds(300); a number
        /// of milliseconds or a string like "0:0:0.3" throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        private void set_95_SfCarousel_Duration(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).Duration = (global::System.TimeSpan)Value;
        }
        private object get_96_SfCarousel_EasingFunction(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).EasingFunction;
        }
        /// <summary>
        /// Any EasingFunctionBase subclass is accepted through the reference cast, and null is
        /// assigned as is.
        /// </summary>
        private void set_96_SfCarousel_EasingFunction(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).EasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_97_SfCarousel_SelectedItemTemplate(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).SelectedItemTemplate;
        }
        /// <summary>
        /// SelectedItemTemplate takes a DataTemplate; null clears it.
        /// </summary>
        private void set_97_SfCarousel_SelectedItemTemplate(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).SelectedItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_98_SfCarousel_ItemSpace(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ItemSpace;
        }
        /// <summary>
        /// ItemSpace takes an int while ItemHeight (99) and ItemWidth (101) take doubles, so the
        /// same number must be boxed differently per member: 20 for ItemSpace but 20.0 for
        /// ItemWidth.
        /// </summary>
        private void set_98_SfCarousel_ItemSpace(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ItemSpace = (int)Value;
        }
        private object get_99_SfCarousel_ItemHeight(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ItemHeight;
        }
        /// <summary>
        /// ItemHeight takes a boxed double.
        /// </summary>
        private void set_99_SfCarousel_ItemHeight(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ItemHeight = (double)Value;
        }
        private object get_100_SfCarousel_EnableVirtualization(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).EnableVirtualization;
        }
        /// <summary>
        /// EnableVirtualization takes a boxed bool.
        /// </summary>
        private void set_100_SfCarousel_EnableVirtualization(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).EnableVirtualization = (bool)Value;
        }
        private object get_101_SfCarousel_ItemWidth(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ItemWidth;
        }
        /// <summary>
        /// ItemWidth takes a boxed double; see the int versus double note on ItemSpace.
        /// </summary>
        private void set_101_SfCarousel_ItemWidth(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfCarousel).ItemWidth = (double)Value;
        }
        /// <summary>
        /// Accessors 102 and 103 cast to the Primitives.Selector type rather than to a concrete
        /// control, so they work for any instance of Selector or a subclass of it.
        /// </summary>
        private object get_102_Selector_SelectedIndex(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Primitives.Selector).SelectedIndex;
        }
        /// <summary>
        /// SelectedIndex takes a boxed int; the setter does no bounds check, so an out-of-range
        /// index such as -1 or a count past the end is passed to the property as given.
        /// </summary>
        private void set_102_Selector_SelectedIndex(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Primitives.Selector).SelectedIndex = (int)Value;
        }
        private object get_103_Selector_SelectedItem(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Primitives.Selector).SelectedItem;
        }
        /// <summary>
        /// SelectedItem is assigned with no cast, so any object or null reaches the property.
        /// </summary>
        private void set_103_Selector_SelectedItem(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Primitives.Selector).SelectedItem = Value;
        }
        /// <summary>
        /// Accessors named HubTileBase_ cast to the base type and work on any subclass; those named
        /// SfHubTile_ (106 to 109) cast to SfHubTile, so for another HubTileBase subclass 'as'
        /// yields null and they throw NullReferenceException.
        /// </summary>
        private object get_104_HubTileBase_AccentBrush(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).AccentBrush;
        }
        private void set_104_HubTileBase_AccentBrush(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).AccentBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_105_HubTileBase_OverrideDefaultStates(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).OverrideDefaultStates;
        }
        /// <summary>
        /// OverrideDefaultStates takes a boxed bool.
        /// </summary>
        private void set_105_HubTileBase_OverrideDefaultStates(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).OverrideDefaultStates = (bool)Value;
        }
        private object get_106_SfHubTile_Interval(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile).Interval;
        }
        /// <summary>
        /// Interval follows the TimeSpan unboxing rule described at Duration: only a boxed TimeSpan
        /// succeeds.
        /// </summary>
        private void set_106_SfHubTile_Interval(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile).Interval = (global::System.TimeSpan)Value;
        }
        private object get_107_SfHubTile_SecondaryContent(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile).SecondaryContent;
        }
        /// <summary>
        /// SecondaryContent is assigned as plain object, so any content object or null passes
        /// through.
        /// </summary>
        private void set_107_SfHubTile_SecondaryContent(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile).SecondaryContent = Value;
        }
        private object get_108_SfHubTile_HubTileTransitions(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile).HubTileTransitions;
        }
        /// <summary>
        /// The cast requires a HubTileTransitionCollection or a subclass; null is accepted and
        /// assigned.
        /// </summary>
        private void set_108_SfHubTile_HubTileTransitions(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile).HubTileTransitions = (global::Syncfusion.UI.Xaml.Controls.Notification.HubTileTransitionCollection)Value;
        }
        private object get_109_SfHubTile_SecondaryContentTemplate(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile).SecondaryContentTemplate;
        }
        /// <summary>
        /// SecondaryContentTemplate takes a DataTemplate through a reference cast.
        /// </summary>
        private void set_109_SfHubTile_SecondaryContentTemplate(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.SfHubTile).SecondaryContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>
        /// Storyboard has a getter but no matching set_110, so this member can only be read through
        /// these accessors.
        /// </summary>
        private object get_110_HubTileBase_Storyboard(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).Storyboard;
        }
        private object get_111_HubTileBase_GroupName(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).GroupName;
        }
        /// <summary>
        /// GroupName is a string; null is assigned rather than rejected.
        /// </summary>
        private void set_111_HubTileBase_GroupName(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).GroupName = (string)Value;
        }
        private object get_112_HubTileBase_IsFrozen(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).IsFrozen;
        }
        /// <summary>
        /// IsFrozen takes a boxed bool; null throws NullReferenceException.
        /// </summary>
        private void set_112_HubTileBase_IsFrozen(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).IsFrozen = (bool)Value;
        }
        private object get_113_HubTileBase_TitleStyle(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).TitleStyle;
        }
        /// <summary>
        /// TitleStyle takes a Style through a reference cast.
        /// </summary>
        private void set_113_HubTileBase_TitleStyle(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).TitleStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_114_HubTileBase_Title(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).Title;
        }
        /// <summary>
        /// Title is assigned as plain object with no cast, unlike the string GroupName above it.
        /// </summary>
        private void set_114_HubTileBase_Title(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).Title = Value;
        }
        private object get_115_HubTileBase_ImageSource(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).ImageSource;
        }
        /// <summary>
        /// Any ImageSource subclass is accepted, such as a BitmapImage; a URI string is not an
        /// ImageSource and throws InvalidCastException.
        /// </summary>
        private void set_115_HubTileBase_ImageSource(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).ImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_116_HubTileBase_RotationDepth(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).RotationDepth;
        }
        /// <summary>
        /// RotationDepth and ScaleDepth (117) take boxed doubles, so a boxed int fails the
        /// unboxing.
        /// </summary>
        private void set_116_HubTileBase_RotationDepth(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).RotationDepth = (double)Value;
        }
        private object get_117_HubTileBase_ScaleDepth(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).ScaleDepth;
        }
        private void set_117_HubTileBase_ScaleDepth(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).ScaleDepth = (double)Value;
        }
        private object get_118_HubTileBase_TilePressDuration(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).TilePressDuration;
        }
        /// <summary>
        /// TilePressDuration needs a boxed TimeSpan, as Interval and Duration do.
        /// </summary>
        private void set_118_HubTileBase_TilePressDuration(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).TilePressDuration = (global::System.TimeSpan)Value;
        }
        private object get_119_HubTileBase_Command(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).Command;
        }
        /// <summary>
        /// The cast is to the ICommand interface, so any object implementing it is accepted, and
        /// null is assigned as is.
        /// </summary>
        private void set_119_HubTileBase_Command(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).Command = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_120_HubTileBase_CommandParameter(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).CommandParameter;
        }
        /// <summary>
        /// CommandParameter is assigned as plain object, with no cast.
        /// </summary>
        private void set_120_HubTileBase_CommandParameter(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Notification.HubTileBase).CommandParameter = Value;
        }
        /// <summary>
        /// Accessors 121 to 136 all cast to SfDockingManager; each brush member accepts null or any
        /// Brush subclass.
        /// </summary>
        private object get_121_SfDockingManager_FloatWindowBackground(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).FloatWindowBackground;
        }
        private void set_121_SfDockingManager_FloatWindowBackground(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).FloatWindowBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_122_SfDockingManager_DockWindowBackground(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockWindowBackground;
        }
        private void set_122_SfDockingManager_DockWindowBackground(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockWindowBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_123_SfDockingManager_DockWindowBorderBrush(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockWindowBorderBrush;
        }
        private void set_123_SfDockingManager_DockWindowBorderBrush(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockWindowBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_124_SfDockingManager_DocumentWindowBorderBrush(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DocumentWindowBorderBrush;
        }
        private void set_124_SfDockingManager_DocumentWindowBorderBrush(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DocumentWindowBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_125_SfDockingManager_DocumentWindowBackground(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DocumentWindowBackground;
        }
        private void set_125_SfDockingManager_DocumentWindowBackground(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DocumentWindowBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_126_SfDockingManager_DockWindowBorderThickness(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockWindowBorderThickness;
        }
        /// <summary>
        /// Thickness is a struct, so the cast is an unboxing: a boxed Thickness works, a bare
        /// double such as 1.0 throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        private void set_126_SfDockingManager_DockWindowBorderThickness(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockWindowBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_127_SfDockingManager_DockItems(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockItems;
        }
        /// <summary>
        /// DockItems needs a LogicalElementCollection or subclass; null is assigned as is.
        /// </summary>
        private void set_127_SfDockingManager_DockItems(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockItems = (global::Syncfusion.UI.Xaml.Controls.Layout.LogicalElementCollection)Value;
        }
        private object get_128_SfDockingManager_DockTabPlacement(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockTabPlacement;
        }
        /// <summary>
        /// DockTabPlacement is set from the TabPlacement enum in the Controls.Layout namespace; the
        /// property and enum names differ.
        /// </summary>
        private void set_128_SfDockingManager_DockTabPlacement(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockTabPlacement = (global::Syncfusion.UI.Xaml.Controls.Layout.TabPlacement)Value;
        }
        private object get_129_SfDockingManager_ShowMenuButton(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowMenuButton;
        }
        /// <summary>
        /// The Show... setters from 129 to 133 each unbox a bool, so null throws
        /// NullReferenceException rather than hiding the button or menu.
        /// </summary>
        private void set_129_SfDockingManager_ShowMenuButton(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowMenuButton = (bool)Value;
        }
        private object get_130_SfDockingManager_ShowCloseButton(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowCloseButton;
        }
        private void set_130_SfDockingManager_ShowCloseButton(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowCloseButton = (bool)Value;
        }
        private object get_131_SfDockingManager_ShowPinButton(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowPinButton;
        }
        private void set_131_SfDockingManager_ShowPinButton(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowPinButton = (bool)Value;
        }
        private object get_132_SfDockingManager_ShowDocumentTabStripMenu(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowDocumentTabStripMenu;
        }
        private void set_132_SfDockingManager_ShowDocumentTabStripMenu(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowDocumentTabStripMenu = (bool)Value;
        }
        private object get_133_SfDockingManager_ShowDocumentTabItemContextMenu(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowDocumentTabItemContextMenu;
        }
        private void set_133_SfDockingManager_ShowDocumentTabItemContextMenu(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).ShowDocumentTabItemContextMenu = (bool)Value;
        }
        private object get_134_SfDockingManager_SidePanelItemTemplate(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).SidePanelItemTemplate;
        }
        /// <summary>
        /// SidePanelItemTemplate is cast to Style, not to DataTemplate, so passing a DataTemplate
        /// throws InvalidCastException.
        /// </summary>
        private void set_134_SfDockingManager_SidePanelItemTemplate(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).SidePanelItemTemplate = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>
        /// DocumentContainer has a getter but no set_135, so it can only be read through these
        /// accessors.
        /// </summary>
        private object get_135_SfDockingManager_DocumentContainer(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DocumentContainer;
        }
        private object get_136_SfDockingManager_DockWindowForeground(object instance)
        {
            return (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockWindowForeground;
        }
        /// <summary>
        /// DockWindowForeground takes any Brush subclass, or null.
        /// </summary>
        private void set_136_SfDockingManager_DockWindowForeground(object instance, object Value)
        {
            (instance as global::Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager).DockWindowForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
    }
}
