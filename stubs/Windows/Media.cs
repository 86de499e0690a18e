// Stand-in for the Windows Runtime: colours, brushes, fonts and geometry values that the app names.
namespace Windows.UI
{
    public struct Color
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;

        public override string ToString()
        {
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", A, R, G, B);
        }
    }

    public static class Colors
    {
        public static Color Red
        {
            get { return new Color { A = 0xFF, R = 0xFF }; }
        }
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
    }

    public class SolidColorBrush : Brush
    {
        public SolidColorBrush(Windows.UI.Color color)
        {
            Color = color;
        }

        public Windows.UI.Color Color { get; set; }

        public override string ToString()
        {
            return Color.ToString();
        }
    }

    /// <summary>
    /// This holds no family name and has no constructor taking one, unlike the Windows Runtime's
    /// FontFamily.
    /// </summary>
    public class FontFamily
    {
    }
}

namespace Windows.UI.Text
{
    public enum FontStretch
    {
        Undefined,
        UltraCondensed,
        ExtraCondensed,
        Condensed,
        SemiCondensed,
        Normal,
        SemiExpanded,
        Expanded,
        ExtraExpanded,
        UltraExpanded,
    }

    public enum FontStyle
    {
        Normal,
        Oblique,
        Italic,
    }

    public struct FontWeight
    {
    }
}

namespace Windows.Foundation
{
    public struct Rect
    {
    }

    public struct Size
    {
    }
}
