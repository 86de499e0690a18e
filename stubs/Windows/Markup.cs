// Stand-in for the Windows Runtime: the XAML type information that the host asks of the app, with the members
// that the host stand-in and the app's XamlTypeInfoProvider use.
namespace Windows.UI.Xaml.Markup
{
    using System;

    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }

        Type UnderlyingType { get; }

        IXamlMember ContentProperty { get; }

        IXamlMember GetMember(string name);

        object ActivateInstance();

        void AddToVector(object instance, object value);

        object CreateFromString(string value);
    }

    public interface IXamlMember
    {
        IXamlType Type { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }
}
