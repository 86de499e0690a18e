// Stand-in for Syncfusion's chart (Syncfusion.UI.Xaml.Charts): the series. A series reads its points from
// ItemsSource, the x value through XBindingPath and its y values through its own paths, ordered when IsSortData.
namespace Syncfusion.UI.Xaml.Charts
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;

    /// <summary>
    /// Every member here is a plain property in this stub, unlike the real series, whose members
    /// are dependency properties that notify and redraw the series when they are set.
    /// </summary>
    public abstract class ChartSeries : Control
    {
        private static readonly AttachedProperty<double> spacing = new AttachedProperty<double>();

        public SfChart Area { get; set; }

        public int DataCount
        {
            get { return Points().Count; }
        }

        public bool IsSortData { get; set; }

        public Direction SortDirection { get; set; }

        public SortingAxis SortBy { get; set; }

        public double StrokeThickness { get; set; }

        public DataTemplate TooltipTemplate { get; set; }

        public bool ShowTooltip { get; set; }

        public ChartColorPalette Palette { get; set; }

        public IEnumerable ItemsSource { get; set; }

        public DataTemplate TrackBallLabelTemplate { get; set; }

        public Brush Interior { get; set; }

        public string Label { get; set; }

        public ChartLegendIcon LegendIcon { get; set; }

        public DataTemplate LegendIconTemplate { get; set; }

        public Visibility VisibilityOnLegend { get; set; }

        public Brush Stroke { get; set; }

        public ChartColorModel ColorModel { get; set; }

        public string XBindingPath { get; set; }

        public bool EnableAnimation { get; set; }

        public TimeSpan AnimationDuration { get; set; }

        public EmptyPointValue EmptyPointValue { get; set; }

        public EmptyPointStyle EmptyPointStyle { get; set; }

        public DataTemplate EmptyPointSymbolTemplate { get; set; }

        public bool ShowEmptyPoints { get; set; }

        public Brush EmptyPointInterior { get; set; }

        // The paths of the y values that each item gives, in the order that DescribePoint takes them;
        // SortingAxis.Y orders the points by the first.
        internal abstract string[] YBindingPaths { get; }

        public static double GetSpacing(DependencyObject obj)
        {
            return spacing.Get(obj);
        }

        public static void SetSpacing(DependencyObject obj, double value)
        {
            spacing.Set(obj, value);
        }

        internal abstract string DescribePoint(double x, double[] y);

        // The points in plotting order.
        internal List<(double X, double[] Y)> Points()
        {
            var points = new List<(double X, double[] Y)>();
            if (ItemsSource == null)
            {
                return points;
            }

            foreach (object item in ItemsSource)
            {
                points.Add((Read(item, XBindingPath), YBindingPaths.Select(path => Read(item, path)).ToArray()));
            }

            if (IsSortData)
            {
                Func<(double X, double[] Y), double> key = SortBy == SortingAxis.X ? p => p.X : p => p.Y[0];
                points = (SortDirection == Direction.Ascending ? points.OrderBy(key) : points.OrderByDescending(key)).ToList();
            }

            return points;
        }

        private static double Read(object item, string path)
        {
            return Convert.ToDouble(item.GetType().GetProperty(path).GetValue(item), CultureInfo.InvariantCulture);
        }
    }

    public class HiLoSeries : ChartSeries
    {
        public string High { get; set; }

        public string Low { get; set; }

        internal override string[] YBindingPaths
        {
            get { return new[] { Low, High }; }
        }

        internal override string DescribePoint(double x, double[] y)
        {
            return string.Format(CultureInfo.InvariantCulture, "x {0}: low {1}, high {2}", x, y[0], y[1]);
        }
    }

    // Keeps the value of an attached member for each object it is set on.
    internal sealed class AttachedProperty<T>
    {
        private readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, object> values =
            new System.Runtime.CompilerServices.ConditionalWeakTable<object, object>();

        public T Get(object target)
        {
            return values.TryGetValue(target, out object value) ? (T)value : default(T);
        }

        public void Set(object target, T value)
        {
            values.AddOrUpdate(target, value);
        }
    }

    public enum Direction
    {
        Ascending,
        Descending,
    }

    public enum SortingAxis
    {
        X,
        Y,
    }

    public enum ChartLegendIcon
    {
        None,
        SeriesType,
        Rectangle,
        StraightLine,
        Circle,
        Diamond,
        Pentagon,
        Triangle,
        InvertedTriangle,
        Cross,
    }

    public enum EmptyPointValue
    {
        Zero,
        Average,
    }

    public enum EmptyPointStyle
    {
        Interior,
        Symbol,
        SymbolAndInterior,
    }
}
