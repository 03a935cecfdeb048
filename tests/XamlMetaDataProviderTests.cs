/*
 * Exercises XamlMetaDataProvider directly: lookup by name and by Type, activation, base-type
 * chains, and member accessors written and read back on fresh instances. The tests expect
 * inherited members to be reachable only through BaseType, get-only members to refuse writes, and
 * the docking manager's attached members to keep one value per element. A reflection test ties
 * each getter of the type named XamlTypeInfoProvider to a member found by name, and the last test
 * pins which exception each kind of wrong argument raises.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Layout.Carousel;
using Syncfusion.SampleBrowser.UWP.Layout.Syncfusion_SampleBrowser_UWP_Layout_XamlTypeInfo;
using Syncfusion.UI.Xaml.Controls.Input;
using Syncfusion.UI.Xaml.Controls.Layout;
using Syncfusion.UI.Xaml.Controls.Notification;
using Syncfusion.UI.Xaml.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Xunit;

namespace Layout.Tests
{
    public class XamlMetaDataProviderTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test starts from its own
        /// provider.
        /// </summary>
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        private IXamlType Type(Type type)
        {
            // Goes through the name lookup, which is the path the example uses, with the type's
            // namespace-qualified name.
            return _provider.GetXamlType(type.FullName);
        }

        private static void SetAndRead(IXamlType type, object instance, string member, object value)
        {
            IXamlMember xamlMember = type.GetMember(member);
            xamlMember.SetValue(instance, value);
            // Assert.Equal uses default equality, so Thickness values are compared field by field,
            // while Brush or DataTemplate must come back as the same object.
            Assert.Equal(value, xamlMember.GetValue(instance));
        }

        [Fact]
        public void TypesAreFoundByNameAndTypeAndActivated()
        {
            IXamlType carousel = _provider.GetXamlType("Syncfusion.UI.Xaml.Controls.Layout.SfCarousel");
            // Both lookups must return the same object, not merely equal ones.
            Assert.Same(carousel, _provider.GetXamlType(typeof(SfCarousel)));
            Assert.Equal("Syncfusion.UI.Xaml.Controls.Layout.SfCarousel", carousel.FullName);
            Assert.Equal(typeof(SfCarousel), carousel.UnderlyingType);
            // The base entry is the same object that a direct lookup of Selector gives.
            Assert.Same(_provider.GetXamlType(typeof(Selector)), carousel.BaseType);
            Assert.Equal("Syncfusion.UI.Xaml.Primitives.Selector", carousel.BaseType.FullName);
            // Person derives directly from object, and the test expects no base entry for it.
            Assert.Null(Type(typeof(Person)).BaseType);

            object first = carousel.ActivateInstance();
            Assert.IsType<SfCarousel>(first);
            // Each activation must create a new instance.
            Assert.NotSame(first, carousel.ActivateInstance());
            Assert.IsType<Person>(_provider.GetXamlType("Layout.Carousel.Person").ActivateInstance());

            // Unknown names, empty and null names, types the provider does not describe, and
            // unknown members are all expected to give null rather than throw.
            Assert.Null(_provider.GetXamlType("Layout.Carousel.Nobody"));
            Assert.Null(_provider.GetXamlType(""));
            Assert.Null(_provider.GetXamlType((string)null));
            Assert.Null(_provider.GetXamlType(typeof(string)));
            Assert.Null(carousel.GetMember("NoSuchMember"));
        }

        [Fact]
        public void EveryAccessorIsReachableByName()
        {
            Type[] owners = { typeof(SfNumericUpDown), typeof(CarouselProperties), typeof(Person), typeof(Selector), typeof(SfCarousel), typeof(HubTileBase), typeof(SfHubTile), typeof(SfDockingManager) };
            // Single fails unless exactly one type has that name. Only non-public instance methods
            // whose names start with get_ are taken.
            string[] getters = typeof(XamlMetaDataProvider).Assembly.GetTypes().Single(t => t.Name == "XamlTypeInfoProvider")
                .GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).Select(m => m.Name).Where(n => n.StartsWith("get_")).ToArray();
            // This exact count must change whenever an accessor is added or removed.
            Assert.Equal(142, getters.Length);
            foreach (string getter in getters)
            {
                // For a name of the form get_<x>_SfCarousel_ItemSpace, parts[2] is SfCarousel and
                // parts[3] is ItemSpace. The limit of 4 keeps any later underscores inside the
                // member name.
                string[] parts = getter.Split('_', 4);
                // Every accessor must belong to one of the eight owners, and their short names
                // must be unique, or Single throws.
                IXamlMember member = Type(owners.Single(t => t.Name == parts[2])).GetMember(parts[3]);
                // Passing the getter name as the message shows which accessor had no member.
                Assert.True(member != null, getter);
                Assert.Equal(parts[3], member.Name);
            }
        }

        [Fact]
        public void NumericUpDownMembersKeepTheirValues()
        {
            IXamlType upDown = Type(typeof(SfNumericUpDown));
            object instance = upDown.ActivateInstance();
            SetAndRead(upDown, instance, "IsEditable", true);
            SetAndRead(upDown, instance, "Watermark", "Amount");
            SetAndRead(upDown, instance, "Culture", new CultureInfo("fr-FR"));
            SetAndRead(upDown, instance, "MaximumNumberDecimalDigits", 3);
            SetAndRead(upDown, instance, "SpinButtonsAlignment", Syncfusion.UI.Xaml.Controls.SpinButtonsAlignment.Both);
            SetAndRead(upDown, instance, "TextAlignment", TextAlignment.Center);
            SetAndRead(upDown, instance, "ParsingMode", Parsers.Decimal);
        }

        [Fact]
        public void CarouselModelKeepsItsImagesAndOffset()
        {
            IXamlType person = Type(typeof(Person));
            object ann = person.ActivateInstance();
            object ben = person.ActivateInstance();
            SetAndRead(person, ann, "Name", "Ann");
            SetAndRead(person, ann, "Image", "Assets/ann.png");
            SetAndRead(person, ben, "Name", "Ben");
            // Reading Ann again after Ben's write shows that the two instances keep separate
            // values.
            Assert.Equal("Ann", person.GetMember("Name").GetValue(ann));

            IXamlType properties = Type(typeof(CarouselProperties));
            object model = properties.ActivateInstance();
            SetAndRead(properties, model, "Images", new ObservableCollection<Person> { (Person)ann, (Person)ben });
            SetAndRead(properties, model, "Offset", 2.5);
        }

        [Fact]
        public void CarouselMembersAndInheritedSelectorMembers()
        {
            IXamlType carousel = Type(typeof(SfCarousel));
            object instance = carousel.ActivateInstance();
            SetAndRead(carousel, instance, "Offset", 40.0);
            SetAndRead(carousel, instance, "ItemSpace", 10);
            SetAndRead(carousel, instance, "Duration", TimeSpan.FromMilliseconds(300));
            SetAndRead(carousel, instance, "VisualMode", VisualMode.Linear);

            // Inherited members are not found on the derived type, which is why the example goes
            // through BaseType.
            Assert.Null(carousel.GetMember("SelectedIndex"));
            SetAndRead(carousel.BaseType, instance, "SelectedIndex", 1);
            SetAndRead(carousel.BaseType, instance, "SelectedItem", "second");
        }

        [Fact]
        public void HubTileMembersAndInheritedBaseMembers()
        {
            IXamlType tile = Type(typeof(SfHubTile));
            object instance = tile.ActivateInstance();
            SetAndRead(tile, instance, "Interval", TimeSpan.FromSeconds(2));
            SetAndRead(tile, instance, "SecondaryContent", "Back");

            Assert.Null(tile.GetMember("Title"));
            SetAndRead(tile.BaseType, instance, "Title", "Photos");
            SetAndRead(tile.BaseType, instance, "IsFrozen", true);

            // Storyboard is get-only with an initializer. Each tile must have its own instance,
            // repeated reads must give that same instance, and a write is expected to throw
            // InvalidOperationException.
            IXamlMember storyboard = tile.BaseType.GetMember("Storyboard");
            object own = storyboard.GetValue(instance);
            Assert.IsType<Storyboard>(own);
            Assert.Same(own, storyboard.GetValue(instance));
            Assert.NotSame(own, storyboard.GetValue(tile.ActivateInstance()));
            Assert.Throws<InvalidOperationException>(() => storyboard.SetValue(instance, new Storyboard()));
        }

        [Fact]
        public void DockingManagerInstanceMembers()
        {
            IXamlType manager = Type(typeof(SfDockingManager));
            object instance = manager.ActivateInstance();
            SetAndRead(manager, instance, "FloatWindowBackground", new Brush());
            SetAndRead(manager, instance, "DockTabPlacement", TabPlacement.Bottom);
            SetAndRead(manager, instance, "FloatWindowContentBorderThickness", new Thickness(2));
            SetAndRead(manager, instance, "DockFill", true);

            // DocumentContainer follows the same get-only rule as the hub tile's Storyboard.
            IXamlMember container = manager.GetMember("DocumentContainer");
            Assert.IsType<FrameworkElement>(container.GetValue(instance));
            Assert.Same(container.GetValue(instance), container.GetValue(instance));
            Assert.Throws<InvalidOperationException>(() => container.SetValue(instance, new FrameworkElement()));
        }

        [Fact]
        public void DockingManagerAttachedMembersAreKeptPerElement()
        {
            IXamlType manager = Type(typeof(SfDockingManager));
            IXamlMember header = manager.GetMember("Header");
            IXamlMember side = manager.GetMember("SideInDockedMode");
            IXamlMember state = manager.GetMember("DockState");
            // The element named never is never written to, so it shows what an unset element reads
            // as.
            FrameworkElement left = new FrameworkElement(), bottom = new FrameworkElement(), never = new FrameworkElement();

            header.SetValue(left, "Toolbox");
            side.SetValue(left, Dock.Right);
            state.SetValue(left, DockState.Float);
            header.SetValue(bottom, "Output");
            side.SetValue(bottom, Dock.Bottom);

            Assert.Equal("Toolbox", header.GetValue(left));
            Assert.Equal(Dock.Right, side.GetValue(left));
            Assert.Equal(DockState.Float, state.GetValue(left));
            Assert.Equal("Output", header.GetValue(bottom));
            Assert.Equal(Dock.Bottom, side.GetValue(bottom));
            // The state was set on left only, so bottom reads default(DockState), which is
            // DockState.Dock. The unset element reads null for Header and Dock.Left for
            // SideInDockedMode.
            Assert.Equal(default(DockState), state.GetValue(bottom));
            Assert.Null(header.GetValue(never));
            Assert.Equal(default(Dock), side.GetValue(never));
        }

        [Fact]
        public void AccessorsKeepTheCastRulesTheirCommentsState()
        {
            IXamlType upDown = Type(typeof(SfNumericUpDown));
            IXamlType manager = Type(typeof(SfDockingManager));
            object instance = upDown.ActivateInstance();
            object stranger = Type(typeof(Person)).ActivateInstance();

            // A Person given to the numeric up-down's getter is expected to fail with
            // NullReferenceException. The docking manager's getter and attached setter are
            // expected to fail with InvalidCastException, so the two kinds of accessor reject a
            // wrong instance differently.
            Assert.Throws<NullReferenceException>(() => upDown.GetMember("IsEditable").GetValue(stranger));
            Assert.Throws<InvalidCastException>(() => manager.GetMember("DockFill").GetValue(stranger));
            Assert.Throws<InvalidCastException>(() => manager.GetMember("Header").SetValue(stranger, "Toolbox"));

            IXamlType carousel = Type(typeof(SfCarousel));
            // 5 is a boxed int, and an unboxing cast to double throws InvalidCastException even
            // though int converts to double implicitly in ordinary code.
            Assert.Throws<InvalidCastException>(() => carousel.GetMember("Offset").SetValue(carousel.ActivateInstance(), 5));
            Assert.Throws<InvalidCastException>(() => upDown.GetMember("Culture").SetValue(instance, "en-US"));
            // Unboxing null to bool throws NullReferenceException, so value-typed members cannot
            // be cleared.
            Assert.Throws<NullReferenceException>(() => upDown.GetMember("IsEditable").SetValue(instance, null));

            SetAndRead(upDown, instance, "Watermark", "Amount");
            // Reference-typed members accept null and read it back as null.
            SetAndRead(upDown, instance, "Watermark", null);
            SetAndRead(upDown, instance, "WatermarkTemplate", new DataTemplate());
            SetAndRead(upDown, instance, "WatermarkTemplate", null);
        }
    }
}
