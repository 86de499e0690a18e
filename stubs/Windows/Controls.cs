// Stand-in for the Windows Runtime: the controls of Windows.UI.Xaml.Controls that the app and its XAML use.
namespace Windows.UI.Xaml.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Navigation;

    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }

        internal override IEnumerable<UIElement> VisualChildren
        {
            get { return Content is UIElement element ? new[] { element } : Enumerable.Empty<UIElement>(); }
        }
    }

    public class UserControl : ContentControl
    {
    }

    public class Page : UserControl
    {
        protected internal virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }

    public class Frame : ContentControl
    {
        /// <summary>
        /// This keeps no back stack and raises no Navigating or Navigated events, unlike the
        /// Windows Runtime's Frame, and a page type unknown to the app's type information just
        /// gives false.
        /// </summary>
        public bool Navigate(Type sourcePageType, object parameter)
        {
            IXamlType type = ((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType);
            if (type == null)
            {
                return false;
            }

            var page = (Page)type.ActivateInstance();
            Content = page;
            page.OnNavigatedTo(new NavigationEventArgs(parameter));
            return true;
        }
    }

    public class Panel : FrameworkElement
    {
        public IList<UIElement> Children { get; } = new List<UIElement>();

        internal override IEnumerable<UIElement> VisualChildren
        {
            get { return Children; }
        }
    }

    public class Grid : Panel
    {
    }

    public class Canvas : Panel
    {
    }

    public class ItemsControl : Control
    {
    }
}

namespace Windows.UI.Xaml.Navigation
{
    public sealed class NavigationEventArgs
    {
        internal NavigationEventArgs(object parameter)
        {
            Parameter = parameter;
        }

        public object Parameter { get; }
    }
}
