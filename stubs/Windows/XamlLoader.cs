// Stand-in for the Windows Runtime: its XAML reader. Types in a "using:" namespace are created and set through
// the app's IXamlMetadataProvider, as the host does; the default namespace names the stand-in's own controls.
namespace Windows.UI.Xaml
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Markup;

    internal static class XamlLoader
    {
        private const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private static readonly XName NameDirective = XName.Get("Name", "http://schemas.microsoft.com/winfx/2006/xaml");

        private static IXamlMetadataProvider Provider
        {
            get { return (IXamlMetadataProvider)Application.Current; }
        }

        internal static void Load(object component, Uri resourceLocator)
        {
            string path = Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'));
            Build(component, XDocument.Load(path).Root);
        }

        private static void Build(object element, XElement node)
        {
            foreach (XAttribute attribute in node.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                if (attribute.Name == NameDirective)
                {
                    if (element is FrameworkElement named)
                    {
                        named.Name = attribute.Value;
                    }
                }
                else if (attribute.Name.Namespace == XNamespace.None)
                {
                    SetMember(element, attribute.Name.LocalName, attribute.Value);
                }
            }

            foreach (XElement childNode in node.Elements())
            {
                object child = Create(childNode);
                Build(child, childNode);
                AddChild(element, child);
            }
        }

        private static object Create(XElement node)
        {
            string ns = node.Name.NamespaceName;
            if (ns == Presentation)
            {
                // Only types in the stub's Windows.UI.Xaml.Controls namespace resolve here,
                // whereas the real presentation namespace also covers shapes, media and other
                // namespaces, and an unknown name throws.
                return Activator.CreateInstance(typeof(Control).Assembly.GetType("Windows.UI.Xaml.Controls." + node.Name.LocalName, true));
            }

            if (!ns.StartsWith("using:", StringComparison.Ordinal))
            {
                throw new InvalidOperationException("Unknown XAML namespace " + ns);
            }

            string fullName = ns.Substring("using:".Length) + "." + node.Name.LocalName;
            IXamlType type = Provider.GetXamlType(fullName);
            if (type == null)
            {
                throw new InvalidOperationException("The app's XAML type information does not know the type " + fullName);
            }

            return type.ActivateInstance();
        }

        private static IXamlType TypeOf(object element)
        {
            IXamlType type = Provider.GetXamlType(element.GetType());
            if (type == null)
            {
                throw new InvalidOperationException("The app's XAML type information does not know the type " + element.GetType().FullName);
            }

            return type;
        }

        private static void SetMember(object element, string name, string text)
        {
            IXamlType type = TypeOf(element);
            IXamlMember member = type.GetMember(name);
            if (member == null)
            {
                throw new InvalidOperationException("The app's XAML type information does not know the member " + type.FullName + "." + name);
            }

            Type valueType = member.Type.UnderlyingType;
            // Attribute text is converted as a literal, so markup extensions such as {Binding} or
            // {StaticResource}, which the Windows Runtime's reader evaluates, arrive as plain
            // strings or fail conversion.
            member.SetValue(element, valueType.IsEnum
                ? member.Type.CreateFromString(text)
                : Convert.ChangeType(text, valueType, CultureInfo.InvariantCulture));
        }

        private static void AddChild(object parent, object child)
        {
            if (parent is ContentControl contentControl)
            {
                contentControl.Content = child;
            }
            else if (parent is Panel panel)
            {
                panel.Children.Add((UIElement)child);
            }
            else
            {
                IXamlType type = TypeOf(parent);
                IXamlMember content = type.ContentProperty;
                if (content == null)
                {
                    throw new InvalidOperationException(type.FullName + " has no content property to hold " + child.GetType().FullName);
                }

                content.Type.AddToVector(content.GetValue(parent), child);
            }
        }
    }
}
