// Stand-in for the XAML runtime's type-information interfaces (the host calls them; it does not run on this
// machine): only the members that the runtime calls on an app's XamlMetaDataProvider.
namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(global::System.Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }

        string FullName { get; }

        global::System.Type UnderlyingType { get; }

        object ActivateInstance();

        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }
}
