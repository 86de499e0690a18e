// Stand-in for Syncfusion's chart (Syncfusion.UI.Xaml.Charts): behaviors, row and column definitions and
// annotations, as plain members that keep what is set.
namespace Syncfusion.UI.Xaml.Charts
{
    using System.Collections.ObjectModel;
    using Windows.UI.Text;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;

    public class ChartBehaviorsCollection : ObservableCollection<ChartBehavior>
    {
    }

    public abstract class ChartBehavior : DependencyObject
    {
        public Canvas AdorningCanvas { get; }

        /// <summary>
        /// This is never set in this stub, so it stays null even after the behavior is added to a
        /// chart, where Syncfusion's chart sets it.
        /// </summary>
        public SfChart ChartArea { get; }
    }

    public class ChartRowDefinitions : ObservableCollection<ChartRowDefinition>
    {
    }

    public class ChartRowDefinition : DependencyObject
    {
        /// <summary>
        /// This is always 0 here, whereas Syncfusion computes it during layout.
        /// </summary>
        public double RowTop { get; }

        public double Height { get; set; }

        public ChartUnitType Unit { get; set; }

        public double BorderThickness { get; set; }

        public Brush BorderStroke { get; set; }
    }

    public class ChartColumnDefinitions : ObservableCollection<ChartColumnDefinition>
    {
    }

    public class ChartColumnDefinition : DependencyObject
    {
        public double Width { get; set; }

        public ChartUnitType Unit { get; set; }

        public double BorderThickness { get; set; }

        public Brush BorderStroke { get; set; }
    }

    public enum ChartUnitType
    {
        Star,
        Pixels,
    }

    public class AnnotationCollection : ObservableCollection<Annotation>
    {
    }

    public abstract class Annotation : DependencyObject
    {
        public double Angle { get; set; }

        public HorizontalAlignment HorizontalAlignment { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; }

        public string Text { get; set; }

        public DataTemplate ContentTemplate { get; set; }

        public CoordinateUnit CoordinateUnit { get; set; }

        public string XAxisName { get; set; }

        public string YAxisName { get; set; }

        public object X1 { get; set; }

        public object Y1 { get; set; }

        public double FontSize { get; set; }

        public FontFamily FontFamily { get; set; }

        public FontStretch FontStretch { get; set; }

        public FontStyle FontStyle { get; set; }

        public FontWeight FontWeight { get; set; }

        public Brush Foreground { get; set; }
    }

    public enum CoordinateUnit
    {
        Pixel,
        Axis,
    }
}
