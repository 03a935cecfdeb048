// Does the XAML runtime's part for the layout page, after the markup text has been turned into typed values:
// looks each type up through XamlMetaDataProvider, creates it, sets its members and prints them read back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Layout.Carousel;
using Syncfusion.SampleBrowser.UWP.Layout.Syncfusion_SampleBrowser_UWP_Layout_XamlTypeInfo;
using Syncfusion.UI.Xaml.Controls.Layout;
using Windows.UI.Xaml.Markup;

// Each write is recorded as label, accessor and target. After all writes are done, the values are
// read back through those same accessors instead of being echoed from what was passed in.
XamlMetaDataProvider provider = new XamlMetaDataProvider();
List<(string Label, IXamlMember Member, object Instance)> written = new List<(string, IXamlMember, object)>();

void Set(IXamlType type, object instance, string member, object value, string on = "")
{
    // An unknown name gives null here, and so does a member that only the base type declares; the
    // tests expect both. The SetValue call below then throws NullReferenceException.
    IXamlMember xamlMember = type.GetMember(member);
    xamlMember.SetValue(instance, value);
    // The label is the declaring type's short name plus the optional suffix: SfDockingManager,
    // Header and " on SfCarousel" give "SfDockingManager.Header on SfCarousel".
    written.Add((type.UnderlyingType.Name + "." + member + on, xamlMember, instance));
}

IXamlType personType = provider.GetXamlType("Layout.Carousel.Person");
object ann = personType.ActivateInstance();
object ben = personType.ActivateInstance();
Set(personType, ann, "Name", "Ann");
Set(personType, ann, "Image", "Assets/ann.png");
Set(personType, ben, "Name", "Ben");
Set(personType, ben, "Image", "Assets/ben.png");

IXamlType propertiesType = provider.GetXamlType("Layout.Carousel.CarouselProperties");
object properties = propertiesType.ActivateInstance();
// The casts work because ActivateInstance returned real Person objects, so the collection holds
// the same two objects written above.
Set(propertiesType, properties, "Images", new ObservableCollection<Person> { (Person)ann, (Person)ben });
Set(propertiesType, properties, "Offset", 60.0);

IXamlType carouselType = provider.GetXamlType("Syncfusion.UI.Xaml.Controls.Layout.SfCarousel");
object carousel = carouselType.ActivateInstance();
// ItemsSource gets the very collection read back from the properties object, so both hold the same
// two people.
Set(carouselType, carousel, "ItemsSource", propertiesType.GetMember("Images").GetValue(properties));
Set(carouselType, carousel, "Offset", 40.0);
// SelectedIndex is declared by the Selector base, so it is reached through BaseType and labelled
// Selector.SelectedIndex.
Set(carouselType.BaseType, carousel, "SelectedIndex", 1);

IXamlType hubTileType = provider.GetXamlType("Syncfusion.UI.Xaml.Controls.Notification.SfHubTile");
object hubTile = hubTileType.ActivateInstance();
Set(hubTileType.BaseType, hubTile, "Title", "Photos");
Set(hubTileType, hubTile, "Interval", TimeSpan.FromSeconds(2));

IXamlType upDownType = provider.GetXamlType("Syncfusion.UI.Xaml.Controls.Input.SfNumericUpDown");
object upDown = upDownType.ActivateInstance();
Set(upDownType, upDown, "Watermark", "Amount");
Set(upDownType, upDown, "IsEditable", true);

IXamlType managerType = provider.GetXamlType("Syncfusion.UI.Xaml.Controls.Layout.SfDockingManager");
object manager = managerType.ActivateInstance();
Set(managerType, manager, "DockFill", true);
// The manager's attached accessors take the carousel as the instance, so the value is kept for the
// carousel and not for the manager created above.
Set(managerType, carousel, "Header", "Carousel", " on SfCarousel");
Set(managerType, carousel, "SideInDockedMode", Dock.Left, " on SfCarousel");
Set(managerType, hubTile, "Header", "Hub tile", " on SfHubTile");
Set(managerType, hubTile, "SideInDockedMode", Dock.Right, " on SfHubTile");

foreach ((string label, IXamlMember member, object instance) in written)
{
    object value = member.GetValue(instance);
    // A collection prints as its count, so Images with Ann and Ben prints "2 items". Other values
    // print in their string form, so Dock.Right prints "Right".
    Console.WriteLine(label + " = " + (value is ICollection items ? items.Count + " items" : value));
}
