/*
 * Builds the page's chart in code. It creates the view model, configures a HiLoSeries that reads
 * DoubleTime for x and High and Low for each bar, then adds the series to HistoryChart from the
 * XAML. OnNavigatedTo does nothing.
 */
#pragma warning disable 1591

namespace HiLoWinRTSample
{   
    using Windows.Foundation;
    using Windows.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Navigation;
    using Syncfusion.UI.Xaml.Charts;
      

    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            this.InitializeComponent();
        
            FinancialDataViewModel model = new FinancialDataViewModel();
            HiLoSeries series = new HiLoSeries();
            series.Stroke = new SolidColorBrush(Colors.Red);
            series.StrokeThickness = 5;
            // The x values come from DoubleTime (10 to 16), not from Time, so the axis is numeric.
            series.XBindingPath = "DoubleTime";
            this.HistoryChart.Visibility = Visibility.Visible;
            series.ItemsSource = model.FinancialDatas;
            series.EnableAnimation = true;
            // With SortBy set to X, points are ordered by DoubleTime before drawing.
            series.IsSortData = true;
            series.SortBy = SortingAxis.X;     
            series.ShowTooltip = true;
            series.High = "High";
            series.Low = "Low";
            this.HistoryChart.Series.Add(series);
        }
        
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }
}
