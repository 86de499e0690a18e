using System;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Xunit;

namespace HiLoWinRTSample.Tests
{
    public class AppTests
    {
        [Fact]
        public void LaunchShowsMainPageWithARedHiLoSeriesOverTheSevenDays()
        {
            string screen = TheApp.Start();

            var frame = Assert.IsType<Frame>(Window.Current.Content);
            var page = Assert.IsType<MainPage>(frame.Content);
            var chart = Assert.IsType<SfChart>(page.FindName("HistoryChart"));
            var series = Assert.IsType<HiLoSeries>(Assert.Single(chart.Series));
            Assert.Same(chart, series.Area);
            Assert.Equal(Colors.Red, Assert.IsType<SolidColorBrush>(series.Stroke).Color);
            Assert.Equal(5, series.StrokeThickness);
            Assert.Equal(("DoubleTime", "High", "Low"), (series.XBindingPath, series.High, series.Low));

            var days = new FinancialDataViewModel().FinancialDatas;
            // A fresh view model holds different instances from the one bound to the series, so
            // the items are matched by Time and not by reference.
            Assert.Equal(days.Select(d => d.Time), ((IEnumerable<FinancialData>)series.ItemsSource).Select(d => d.Time));
            Assert.Equal(7, series.DataCount);
            var shownPoints = screen.Split('\n').Select(line => line.Trim()).Where(line => line.StartsWith("x "));
            // The expected lines follow HiLoSeries.DescribePoint's format and are ordered by
            // DoubleTime, so the points must appear in ascending x order whatever the order of
            // FinancialDatas.
            Assert.Equal(
                days.OrderBy(d => d.DoubleTime).Select(d => FormattableString.Invariant($"x {d.DoubleTime}: low {d.Low}, high {d.High}")),
                shownPoints);
        }

        [Fact]
        public void SuspendingCompletesTheDeferralItTakes()
        {
            // "1 of 1" holds only if the app's Suspending handler took exactly one deferral and
            // completed it before the handler returned, since the host counts deferrals right
            // after invoking the event.
            Assert.Contains("Suspended: every deferral completed (1 of 1 deferrals completed)", TheApp.Start());
        }
    }
}
