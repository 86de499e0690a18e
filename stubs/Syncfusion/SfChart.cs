// Stand-in for Syncfusion's chart (Syncfusion.UI.Xaml.Charts): the chart control. It sets the Area of each series
// added to it, and shows its series and their points on the host stand-in's screen.
namespace Syncfusion.UI.Xaml.Charts
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Globalization;
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;

    public class SfChart : Control
    {
        private static readonly AttachedProperty<int> row = new AttachedProperty<int>();
        private static readonly AttachedProperty<int> column = new AttachedProperty<int>();
        private ChartSeriesCollection series;

        public SfChart()
        {
            Series = new ChartSeriesCollection();
        }

        public ChartSeriesCollection Series
        {
            get
            {
                return series;
            }

            set
            {
                if (series != null)
                {
                    series.CollectionChanged -= OnSeriesChanged;
                }

                series = value;
                if (series != null)
                {
                    series.CollectionChanged += OnSeriesChanged;
                    foreach (ChartSeries added in series)
                    {
                        added.Area = this;
                    }
                }
            }
        }

        public ChartAxis PrimaryAxis { get; set; }

        public RangeAxisBase SecondaryAxis { get; set; }

        public SfChart Chart { get; set; }

        public Rect SeriesClipRect { get; }

        public ChartColorModel ColorModel { get; set; }

        public ChartAxisCollection Axes { get; } = new ChartAxisCollection();

        public ChartBehaviorsCollection Behaviors { get; set; }

        public ChartRowDefinitions RowDefinitions { get; set; }

        public ChartColumnDefinitions ColumnDefinitions { get; set; }

        /// <summary>
        /// This stays empty in this stub, while Syncfusion's chart fills it with the series it
        /// shows.
        /// </summary>
        public ChartSeriesCollection VisibleSeries { get; } = new ChartSeriesCollection();

        public ChartLegend Legend { get; set; }

        public object Header { get; set; }

        public ChartColorPalette Palette { get; set; }

        public Thickness AxisThickness { get; set; }

        public Brush AreaBorderBrush { get; set; }

        public Thickness AreaBorderThickness { get; set; }

        public ObservableCollection<ChartSeries> TechnicalIndicators { get; set; }

        public bool SideBySideSeriesPlacement { get; set; }

        public AnnotationCollection Annotations { get; set; }

        public static int GetRow(ChartAxis obj)
        {
            return row.Get(obj);
        }

        public static void SetRow(ChartAxis obj, int value)
        {
            row.Set(obj, value);
        }

        public static int GetColumn(ChartAxis obj)
        {
            return column.Get(obj);
        }

        public static void SetColumn(ChartAxis obj, int value)
        {
            column.Set(obj, value);
        }

        /// <summary>
        /// Instead of drawing, this gives one line per series with its type name, stroke and stroke
        /// thickness, followed by one indented line for each of its points.
        /// </summary>
        protected override IEnumerable<string> ScreenLines()
        {
            foreach (ChartSeries shown in Series)
            {
                yield return string.Format(CultureInfo.InvariantCulture, "{0}: stroke {1}, thickness {2}",
                    shown.GetType().Name, shown.Stroke, shown.StrokeThickness);
                foreach (var point in shown.Points())
                {
                    yield return "  " + shown.DescribePoint(point.X, point.Y);
                }
            }
        }

        private void OnSeriesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (ChartSeries added in e.NewItems)
                {
                    added.Area = this;
                }
            }
        }
    }

    public class ChartSeriesCollection : ObservableCollection<ChartSeries>
    {
    }

    public class ChartColorModel
    {
    }

    public class ChartLegend : ItemsControl
    {
    }

    public enum ChartColorPalette
    {
        None,
        Metro,
        Custom,
    }
}
