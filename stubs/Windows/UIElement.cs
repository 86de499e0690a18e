// Stand-in for the Windows Runtime: the base types of the visual tree, and the plain types and values of
// Windows.UI.Xaml that the app's XAML type information names.
namespace Windows.UI.Xaml
{
    using System.Collections.Generic;
    using System.Linq;

    public class DependencyObject
    {
    }

    public class UIElement : DependencyObject
    {
        public Visibility Visibility { get; set; }

        // The elements right below this one in the visual tree.
        internal virtual IEnumerable<UIElement> VisualChildren
        {
            get { return Enumerable.Empty<UIElement>(); }
        }

        // What a control shows on the stand-in's screen under its own line.
        protected internal virtual IEnumerable<string> ScreenLines()
        {
            return Enumerable.Empty<string>();
        }
    }

    public class FrameworkElement : UIElement
    {
        public string Name { get; set; }

        public object FindName(string name)
        {
            if (Name == name)
            {
                return this;
            }

            foreach (FrameworkElement child in VisualChildren.OfType<FrameworkElement>())
            {
                object found = child.FindName(name);
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }
    }

    public enum Visibility
    {
        Visible,
        Collapsed,
    }

    public enum HorizontalAlignment
    {
    }

    public enum VerticalAlignment
    {
    }

    public class DataTemplate : DependencyObject
    {
    }

    public class Style : DependencyObject
    {
    }

    public struct Thickness
    {
    }
}
