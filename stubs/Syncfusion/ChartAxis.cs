// Stand-in for Syncfusion's chart (Syncfusion.UI.Xaml.Charts): the axes, their strip lines and labels, as plain
// members that keep what is set.
namespace Syncfusion.UI.Xaml.Charts
{
    using System.Collections.ObjectModel;
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;

    /// <summary>
    /// Unlike Syncfusion's axis, whose settings are dependency properties, each member here is a
    /// plain auto-property, so bindings and styles do not reach it and nothing is redrawn when it
    /// changes.
    /// </summary>
    public abstract class ChartAxis : Control
    {
        /// <summary>
        /// This is never assigned in this stub, so it stays the default value, whereas Syncfusion
        /// computes the range the axis shows.
        /// </summary>
        public DoubleRange VisibleRange { get; }

        public Rect ArrangeRect { get; }

        public ChartStripLines StripLines { get; set; }

        public string PositionPath { get; set; }

        public string ContentPath { get; set; }

        public string LabelFormat { get; set; }

        public object LabelsSource { get; set; }

        public DataTemplate PostfixLabelTemplate { get; set; }

        public DataTemplate PrefixLabelTemplate { get; set; }

        public bool EnableTouchMode { get; set; }

        public double PlotOffset { get; set; }

        public double AxisLineOffset { get; set; }

        public AxisElementPosition LabelsPosition { get; set; }

        public AxisLabelsIntersectAction LabelsIntersectAction { get; set; }

        public double LabelExtent { get; set; }

        public double LabelRotationAngle { get; set; }

        public Style AxisLineStyle { get; set; }

        public bool EnableScrollBar { get; set; }

        public bool DeferredScrolling { get; set; }

        public bool OpposedPosition { get; set; }

        public object DesiredIntervalsCount { get; set; }

        public Visibility ThumbLabelVisibility { get; set; }

        public DataTemplate ThumbLabelTemplate { get; set; }

        public object Header { get; set; }

        public DataTemplate HeaderTemplate { get; set; }

        public double ZoomPosition { get; set; }

        public double ZoomFactor { get; set; }

        public double TickLineSize { get; set; }

        /// <summary>
        /// This stays empty in this stub, while Syncfusion fills it with the labels it generates
        /// for the visible range.
        /// </summary>
        public ObservableCollection<ChartAxisLabel> VisibleLabels { get; } = new ObservableCollection<ChartAxisLabel>();

        public bool IsInversed { get; set; }

        public double Origin { get; set; }

        public bool ShowOrigin { get; set; }

        public AxisElementPosition TickLinesPosition { get; set; }

        public bool ShowAxisNextToOrigin { get; set; }

        public EdgeLabelsDrawingMode EdgeLabelsDrawingMode { get; set; }

        public Style MajorGridLineStyle { get; set; }

        public Style MinorGridLineStyle { get; set; }

        public Style MajorTickLineStyle { get; set; }

        public Style MinorTickLineStyle { get; set; }

        public bool ShowTrackBallInfo { get; set; }

        public DataTemplate TrackBallLabelTemplate { get; set; }

        public bool ShowGridLines { get; set; }

        public bool EnableAutoIntervalOnZooming { get; set; }

        public DataTemplate LabelTemplate { get; set; }

        public Size SfChartResizableBarSize { get; set; }

        public ChartAxisLabelCollection CustomLabels { get; } = new ChartAxisLabelCollection();

        public bool IsLogarithmic { get; }
    }

    public abstract class RangeAxisBase : ChartAxis
    {
        public int SmallTicksPerInterval { get; set; }

        public double SmallTickLineSize { get; set; }

        public AxisElementPosition SmallTickLinesPosition { get; set; }
    }

    public class NumericalAxis : RangeAxisBase
    {
        public object Interval { get; set; }

        public bool StartRangeFromZero { get; set; }

        public NumericalPadding RangePadding { get; set; }

        public object Minimum { get; set; }

        public object Maximum { get; set; }
    }

    public class ChartAxisCollection : ObservableCollection<ChartAxis>
    {
    }

    /// <summary>
    /// This holds nothing in this stub, unlike Syncfusion's DoubleRange, which carries a start and
    /// an end.
    /// </summary>
    public struct DoubleRange
    {
    }

    public class ChartStripLines : ObservableCollection<ChartStripLine>
    {
    }

    public class ChartStripLine : DependencyObject
    {
        public double Start { get; set; }

        public Brush Background { get; set; }

        public Brush BorderBrush { get; set; }

        public Thickness BorderThickness { get; set; }

        public double SegmentStartValue { get; set; }

        public double SegmentEndValue { get; set; }

        public string SegmentAxisName { get; set; }

        public bool IsSegmented { get; set; }

        public double RepeatEvery { get; set; }

        public double RepeatUntil { get; set; }

        public string Label { get; set; }

        public DataTemplate LabelTemplate { get; set; }

        public double Width { get; set; }

        public double LabelAngle { get; set; }

        public bool IsPixelWidth { get; set; }

        public HorizontalAlignment LabelHorizontalAlignment { get; set; }

        public VerticalAlignment LabelVerticalAlignment { get; set; }
    }

    public class ChartAxisLabel
    {
        public object LabelContent { get; set; }

        public double Position { get; set; }

        public DataTemplate PrefixLabelTemplate { get; set; }

        public DataTemplate PostfixLabelTemplate { get; set; }
    }

    public class ChartAxisLabelCollection : ObservableCollection<ChartAxisLabel>
    {
    }

    public enum AxisElementPosition
    {
        Inside,
        Outside,
    }

    public enum AxisLabelsIntersectAction
    {
        None,
        MultipleRows,
        Hide,
    }

    public enum EdgeLabelsDrawingMode
    {
        Center,
        Shift,
        Fit,
        Hide,
    }

    public enum NumericalPadding
    {
        None,
        Round,
        Normal,
        Additional,
    }
}
