/*
 * Exercises the app's XAML type information as the host would use it: looking types up by name and
 * by Type, reading and writing members, turning strings into enum values, and filling a content
 * collection. Each test first starts the app through TheApp, so Application.Current is the App and
 * can be cast to the provider. The last test goes through the whole XAML loading path to show that
 * attribute values reach the setters.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace HiLoWinRTSample.Tests
{
    public class XamlTypeInfoTests
    {
        /// <summary>
        /// Prefix of the full names of the chart types. For example, "SfChart" becomes
        /// "Syncfusion.UI.Xaml.Charts.SfChart".
        /// </summary>
        private const string Charts = "Syncfusion.UI.Xaml.Charts.";

        [Fact]
        public void TypesAreFoundByNameAndByTypeAndUnknownOnesAreNull()
        {
            IXamlMetadataProvider info = TheApp.TypeInformation();

            IXamlType chart = info.GetXamlType(Charts + "SfChart");
            Assert.Equal(typeof(SfChart), chart.UnderlyingType);
            // Assert.Same requires the lookup by name and the lookup by Type to return one and the
            // same IXamlType object, not two equal ones.
            Assert.Same(chart, info.GetXamlType(typeof(SfChart)));
            Assert.IsType<MainPage>(info.GetXamlType(typeof(MainPage)).ActivateInstance());

            // A generic type is known by the standard name that its user recorded.
            Assert.Equal(
                "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartSeries>",
                info.GetXamlType(typeof(ObservableCollection<ChartSeries>)).FullName);

            // Both an unknown name and a known CLR type that the provider does not register give
            // null rather than throwing.
            Assert.Null(info.GetXamlType("HiLoWinRTSample.NoSuchPage"));
            Assert.Null(info.GetXamlType(typeof(FinancialData)));
        }

        [Fact]
        public void MembersGetAndSetThroughTheirAccessors()
        {
            IXamlMetadataProvider info = TheApp.TypeInformation();
            IXamlType seriesType = info.GetXamlType(Charts + "ChartSeries");
            var series = new HiLoSeries();

            IXamlMember thickness = seriesType.GetMember("StrokeThickness");
            // The value is a boxed double, and the member passes it on to the property's own
            // setter.
            thickness.SetValue(series, 2.5);
            Assert.Equal(2.5, series.StrokeThickness);
            Assert.Equal(2.5, thickness.GetValue(series));
            Assert.Equal(typeof(double), thickness.Type.UnderlyingType);

            // Attached: kept for the object it is set on.
            seriesType.GetMember("Spacing").SetValue(series, 0.4);
            Assert.Equal(0.4, ChartSeries.GetSpacing(series));

            // DataCount has a getter only, so setting it through its member throws instead of
            // being ignored.
            Assert.Throws<InvalidOperationException>(() => seriesType.GetMember("DataCount").SetValue(series, 3));

            // A member of a base type is found through the derived type; an unknown one is not.
            IXamlType axisType = info.GetXamlType(Charts + "NumericalAxis");
            // ActivateInstance builds the axis through the type information, and the member names
            // used below are resolved on NumericalAxis itself.
            var axis = (NumericalAxis)axisType.ActivateInstance();
            axisType.GetMember("SmallTicksPerInterval").SetValue(axis, 4);
            axisType.GetMember("Header").SetValue(axis, "Price");
            Assert.Equal((4, "Price"), (axis.SmallTicksPerInterval, axis.Header));
            Assert.Null(axisType.GetMember("NoSuchMember"));
        }

        [Fact]
        public void EnumValuesComeFromTheirNamesOnly()
        {
            IXamlType sortingAxis = TheApp.TypeInformation().GetXamlType(Charts + "SortingAxis");

            Assert.Equal(SortingAxis.Y, sortingAxis.CreateFromString("Y"));
            // Only declared names convert. "Z" is no SortingAxis name, so it throws
            // ArgumentException instead of giving a default value.
            Assert.Throws<ArgumentException>(() => sortingAxis.CreateFromString("Z"));
        }

        [Fact]
        public void SfChartsContentIsItsSeriesFilledThroughAddToVector()
        {
            IXamlType chartType = TheApp.TypeInformation().GetXamlType(Charts + "SfChart");
            var chart = (SfChart)chartType.ActivateInstance();
            var series = new HiLoSeries();

            IXamlMember content = chartType.ContentProperty;
            // The content member's value is the chart's own series collection, and AddToVector
            // appends to that live collection, so the series lands in chart.Series.
            content.Type.AddToVector(content.GetValue(chart), series);

            Assert.Same(series, Assert.Single(chart.Series));
        }

        [Fact]
        public void AttributesInXamlReachTheSettersOfTheTypeInformation()
        {
            // Starting the app makes Application.Current the App, whose type information the XAML
            // loader consults for the s: types.
            TheApp.Start();
            File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "Attributes.xaml"),
                "<Page xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation'"
                + " xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml' xmlns:s='using:Syncfusion.UI.Xaml.Charts'>"
                + "<Grid><s:SfChart x:Name='Chart' Palette='Metro'/><s:NumericalAxis x:Name='Axis' SmallTickLineSize='2.5'/></Grid>"
                + "</Page>");
            var page = new Page();

            Application.LoadComponent(page, new Uri("ms-appx:///Attributes.xaml"));

            // Both attributes arrive as strings: "Metro" must become the enum value and "2.5" a
            // double before the setters accept them.
            Assert.Equal(ChartColorPalette.Metro, ((SfChart)page.FindName("Chart")).Palette);
            Assert.Equal(2.5, ((NumericalAxis)page.FindName("Axis")).SmallTickLineSize);
        }
    }
}
