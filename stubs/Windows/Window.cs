// Stand-in for the Windows Runtime: the app's window. Activate is the stand-in's screen: it writes the visual
// tree to standard output, one element a line, indented, with its Name.
namespace Windows.UI.Xaml
{
    using System;

    public sealed class Window
    {
        public static Window Current { get; internal set; } = new Window();

        public UIElement Content { get; set; }

        public void Activate()
        {
            Console.WriteLine("Window");
            Show(Content, "  ");
        }

        private static void Show(UIElement element, string indent)
        {
            // A collapsed element is left out of the output, together with everything below it.
            if (element == null || element.Visibility == Visibility.Collapsed)
            {
                return;
            }

            string name = (element as FrameworkElement)?.Name;
            Console.WriteLine(indent + element.GetType().Name + (string.IsNullOrEmpty(name) ? string.Empty : " " + name));
            foreach (string line in element.ScreenLines())
            {
                Console.WriteLine(indent + "  " + line);
            }

            foreach (UIElement child in element.VisualChildren)
            {
                Show(child, indent + "  ");
            }
        }
    }
}
