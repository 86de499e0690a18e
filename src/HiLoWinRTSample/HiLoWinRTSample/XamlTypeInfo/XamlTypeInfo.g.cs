#pragma warning disable 1591

namespace HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName)
        {
            global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType xamlType = null;

            global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType userType;
            switch (typeName)
            {
                
                case "Windows.UI.Xaml.Controls.Control":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Controls.Control", typeof(global::Windows.UI.Xaml.Controls.Control));
                break;

                case "Object":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Object", typeof(global::System.Object));
                break;

                case "Int32":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Int32", typeof(global::System.Int32));
                break;

                case "Boolean":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Boolean", typeof(global::System.Boolean));
                break;

                case "Double":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Double", typeof(global::System.Double));
                break;

                case "Windows.UI.Xaml.DataTemplate":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.DataTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
                break;

                case "Windows.UI.Xaml.Media.Brush":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Media.Brush", typeof(global::Windows.UI.Xaml.Media.Brush));
                break;

                case "String":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "String", typeof(global::System.String));
                break;

                case "Windows.UI.Xaml.Visibility":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Visibility", typeof(global::Windows.UI.Xaml.Visibility));
                break;

                case "Windows.UI.Xaml.DependencyObject":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.DependencyObject", typeof(global::Windows.UI.Xaml.DependencyObject));
                break;

                case "Windows.Foundation.Rect":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.Foundation.Rect", typeof(global::Windows.Foundation.Rect));
                break;

                case "Windows.UI.Xaml.Thickness":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Thickness", typeof(global::Windows.UI.Xaml.Thickness));
                break;

                case "Windows.UI.Xaml.HorizontalAlignment":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment));
                break;

                case "Windows.UI.Xaml.VerticalAlignment":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment));
                break;

                case "Windows.UI.Xaml.Style":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Style", typeof(global::Windows.UI.Xaml.Style));
                break;

                case "Windows.Foundation.Size":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.Foundation.Size", typeof(global::Windows.Foundation.Size));
                break;

                case "Windows.UI.Xaml.Controls.Canvas":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Controls.Canvas", typeof(global::Windows.UI.Xaml.Controls.Canvas));
                break;

                case "Windows.UI.Xaml.Controls.ItemsControl":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Controls.ItemsControl", typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
                break;

                case "Windows.UI.Xaml.Media.FontFamily":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Media.FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily));
                break;

                case "Windows.UI.Xaml.Controls.Page":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Controls.Page", typeof(global::Windows.UI.Xaml.Controls.Page));
                break;

                case "Windows.UI.Xaml.Controls.UserControl":
                xamlType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType(
                    "Windows.UI.Xaml.Controls.UserControl", typeof(global::Windows.UI.Xaml.Controls.UserControl));
                break;

                case "Syncfusion.UI.Xaml.Charts.SfChart":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.SfChart", typeof(global::Syncfusion.UI.Xaml.Charts.SfChart), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_0_SfChart;
                userType.SetContentPropertyName("Syncfusion.UI.Xaml.Charts.SfChart.Series");
                userType.AddMemberName("Series");
                userType.AddMemberName("PrimaryAxis");
                userType.AddMemberName("SecondaryAxis");
                userType.AddMemberName("Chart");
                userType.AddMemberName("SeriesClipRect");
                userType.AddMemberName("ColorModel");
                userType.AddMemberName("Axes");
                userType.AddMemberName("Behaviors");
                userType.AddMemberName("RowDefinitions");
                userType.AddMemberName("ColumnDefinitions");
                userType.AddMemberName("VisibleSeries");
                userType.AddMemberName("Legend");
                userType.AddMemberName("Header");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("Palette");
                userType.AddMemberName("AxisThickness");
                userType.AddMemberName("AreaBorderBrush");
                userType.AddMemberName("AreaBorderThickness");
                userType.AddMemberName("TechnicalIndicators");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartSeries>");
                userType.AddMemberName("SideBySideSeriesPlacement");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Annotations");
                userType.AddMemberName("Row");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("Column");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesCollection":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartSeriesCollection", typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesCollection), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartSeries>"));
                userType.Activator = Activate_1_ChartSeriesCollection;
                userType.CollectionAdd = VectorAdd_1_ChartSeriesCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartSeries>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartSeries>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartSeries>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartSeries>");
                userType.Activator = Activate_2_ObservableCollection;
                userType.CollectionAdd = VectorAdd_2_ObservableCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartSeries>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartSeries>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartSeries>");
                userType.Activator = Activate_3_Collection;
                userType.CollectionAdd = VectorAdd_3_Collection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeries":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartSeries", typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeries), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("Area");
                userType.AddMemberName("DataCount");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("IsSortData");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("SortDirection");
                userType.AddMemberName("SortBy");
                userType.AddMemberName("StrokeThickness");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("TooltipTemplate");
                userType.AddMemberName("ShowTooltip");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Palette");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("TrackBallLabelTemplate");
                userType.AddMemberName("Interior");
                userType.AddMemberName("Label");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("LegendIcon");
                userType.AddMemberName("LegendIconTemplate");
                userType.AddMemberName("VisibilityOnLegend");
                userType.AddMemberName("Stroke");
                userType.AddMemberName("ColorModel");
                userType.AddMemberName("XBindingPath");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("EnableAnimation");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AnimationDuration");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("EmptyPointValue");
                userType.AddMemberName("EmptyPointStyle");
                userType.AddMemberName("EmptyPointSymbolTemplate");
                userType.AddMemberName("ShowEmptyPoints");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("EmptyPointInterior");
                userType.AddMemberName("Spacing");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.Direction":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.Direction", typeof(global::Syncfusion.UI.Xaml.Charts.Direction), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", global::Syncfusion.UI.Xaml.Charts.Direction.Ascending);
                userType.AddEnumValue("Descending", global::Syncfusion.UI.Xaml.Charts.Direction.Descending);
                xamlType = userType;
                break;

                case "System.Enum":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Enum", typeof(global::System.Enum), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

                case "System.ValueType":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.ValueType", typeof(global::System.ValueType), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.SortingAxis":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.SortingAxis", typeof(global::Syncfusion.UI.Xaml.Charts.SortingAxis), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("X", global::Syncfusion.UI.Xaml.Charts.SortingAxis.X);
                userType.AddEnumValue("Y", global::Syncfusion.UI.Xaml.Charts.SortingAxis.Y);
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartColorPalette":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartColorPalette", typeof(global::Syncfusion.UI.Xaml.Charts.ChartColorPalette), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.None);
                userType.AddEnumValue("Metro", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro);
                userType.AddEnumValue("Custom", global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Custom);
                xamlType = userType;
                break;

                case "System.Collections.IEnumerable":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.IEnumerable", typeof(global::System.Collections.IEnumerable), null);
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartLegendIcon":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartLegendIcon", typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.None);
                userType.AddEnumValue("SeriesType", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.SeriesType);
                userType.AddEnumValue("Rectangle", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Rectangle);
                userType.AddEnumValue("StraightLine", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.StraightLine);
                userType.AddEnumValue("Circle", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Circle);
                userType.AddEnumValue("Diamond", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Diamond);
                userType.AddEnumValue("Pentagon", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Pentagon);
                userType.AddEnumValue("Triangle", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Triangle);
                userType.AddEnumValue("InvertedTriangle", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.InvertedTriangle);
                userType.AddEnumValue("Cross", global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Cross);
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartColorModel":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartColorModel", typeof(global::Syncfusion.UI.Xaml.Charts.ChartColorModel), GetXamlTypeByName("Object"));
                userType.Activator = Activate_12_ChartColorModel;
                xamlType = userType;
                break;

                case "TimeSpan":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "TimeSpan", typeof(global::System.TimeSpan), GetXamlTypeByName("System.ValueType"));
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.EmptyPointValue":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.EmptyPointValue", typeof(global::Syncfusion.UI.Xaml.Charts.EmptyPointValue), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Zero", global::Syncfusion.UI.Xaml.Charts.EmptyPointValue.Zero);
                userType.AddEnumValue("Average", global::Syncfusion.UI.Xaml.Charts.EmptyPointValue.Average);
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.EmptyPointStyle":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.EmptyPointStyle", typeof(global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Interior", global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle.Interior);
                userType.AddEnumValue("Symbol", global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle.Symbol);
                userType.AddEnumValue("SymbolAndInterior", global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle.SymbolAndInterior);
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartAxis", typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxis), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("VisibleRange");
                userType.AddMemberName("ArrangeRect");
                userType.AddMemberName("StripLines");
                userType.AddMemberName("PositionPath");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("ContentPath");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("LabelFormat");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("LabelsSource");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("PostfixLabelTemplate");
                userType.AddMemberName("PrefixLabelTemplate");
                userType.AddMemberName("EnableTouchMode");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("PlotOffset");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("AxisLineOffset");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LabelsPosition");
                userType.AddMemberName("LabelsIntersectAction");
                userType.AddMemberName("LabelExtent");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LabelRotationAngle");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("AxisLineStyle");
                userType.AddMemberName("EnableScrollBar");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("DeferredScrolling");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("OpposedPosition");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("DesiredIntervalsCount");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("ThumbLabelVisibility");
                userType.AddMemberName("ThumbLabelTemplate");
                userType.AddMemberName("Header");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("ZoomPosition");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("ZoomFactor");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("TickLineSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("VisibleLabels");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>");
                userType.AddMemberName("IsInversed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Origin");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("ShowOrigin");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("TickLinesPosition");
                userType.AddMemberName("ShowAxisNextToOrigin");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("EdgeLabelsDrawingMode");
                userType.AddMemberName("MajorGridLineStyle");
                userType.AddMemberName("MinorGridLineStyle");
                userType.AddMemberName("MajorTickLineStyle");
                userType.AddMemberName("MinorTickLineStyle");
                userType.AddMemberName("ShowTrackBallInfo");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("TrackBallLabelTemplate");
                userType.AddMemberName("ShowGridLines");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("EnableAutoIntervalOnZooming");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("LabelTemplate");
                userType.AddMemberName("SfChartResizableBarSize");
                userType.AddMemberName("CustomLabels");
                userType.AddMemberName("IsLogarithmic");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("SourceList");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.RangeAxisBase":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.RangeAxisBase", typeof(global::Syncfusion.UI.Xaml.Charts.RangeAxisBase), GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis"));
                userType.AddMemberName("SmallTicksPerInterval");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("SmallTickLineSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("SmallTickLinesPosition");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisCollection":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartAxisCollection", typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisCollection), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxis>"));
                userType.Activator = Activate_18_ChartAxisCollection;
                userType.CollectionAdd = VectorAdd_18_ChartAxisCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxis>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxis>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartAxis>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxis>");
                userType.Activator = Activate_19_ObservableCollection;
                userType.CollectionAdd = VectorAdd_19_ObservableCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartAxis>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartAxis>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartAxis>");
                userType.Activator = Activate_20_Collection;
                userType.CollectionAdd = VectorAdd_20_Collection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.DoubleRange":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.DoubleRange", typeof(global::Syncfusion.UI.Xaml.Charts.DoubleRange), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLines":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartStripLines", typeof(global::Syncfusion.UI.Xaml.Charts.ChartStripLines), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartStripLine>"));
                userType.Activator = Activate_22_ChartStripLines;
                userType.CollectionAdd = VectorAdd_22_ChartStripLines;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartStripLine>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartStripLine>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartStripLine>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartStripLine>");
                userType.Activator = Activate_23_ObservableCollection;
                userType.CollectionAdd = VectorAdd_23_ObservableCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartStripLine>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartStripLine>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartStripLine>");
                userType.Activator = Activate_24_Collection;
                userType.CollectionAdd = VectorAdd_24_Collection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartStripLine", typeof(global::Syncfusion.UI.Xaml.Charts.ChartStripLine), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_25_ChartStripLine;
                userType.AddMemberName("Start");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Background");
                userType.AddMemberName("BorderBrush");
                userType.AddMemberName("BorderThickness");
                userType.AddMemberName("SegmentStartValue");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("SegmentEndValue");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("SegmentAxisName");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("IsSegmented");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("RepeatEvery");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("RepeatUntil");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Label");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("LabelTemplate");
                userType.AddMemberName("Width");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("LabelAngle");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("IsPixelWidth");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("LabelHorizontalAlignment");
                userType.AddMemberName("LabelVerticalAlignment");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.AxisElementPosition":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.AxisElementPosition", typeof(global::Syncfusion.UI.Xaml.Charts.AxisElementPosition), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Inside", global::Syncfusion.UI.Xaml.Charts.AxisElementPosition.Inside);
                userType.AddEnumValue("Outside", global::Syncfusion.UI.Xaml.Charts.AxisElementPosition.Outside);
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction", typeof(global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.None);
                userType.AddEnumValue("MultipleRows", global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.MultipleRows);
                userType.AddEnumValue("Hide", global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.Hide);
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>");
                userType.Activator = Activate_28_ObservableCollection;
                userType.CollectionAdd = VectorAdd_28_ObservableCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>");
                userType.Activator = Activate_29_Collection;
                userType.CollectionAdd = VectorAdd_29_Collection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartAxisLabel", typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel), GetXamlTypeByName("Object"));
                userType.Activator = Activate_30_ChartAxisLabel;
                userType.AddMemberName("LabelContent");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("Position");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("PrefixLabelTemplate");
                userType.AddMemberName("PostfixLabelTemplate");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode", typeof(global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Center", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Center);
                userType.AddEnumValue("Shift", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Shift);
                userType.AddEnumValue("Fit", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Fit);
                userType.AddEnumValue("Hide", global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Hide);
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection", typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>"));
                userType.Activator = Activate_32_ChartAxisLabelCollection;
                userType.CollectionAdd = VectorAdd_32_ChartAxisLabelCollection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection", typeof(global::Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartBehavior>"));
                userType.CollectionAdd = VectorAdd_33_ChartBehaviorsCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartBehavior>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartBehavior>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartBehavior>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartBehavior>");
                userType.Activator = Activate_34_ObservableCollection;
                userType.CollectionAdd = VectorAdd_34_ObservableCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartBehavior>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartBehavior>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartBehavior>");
                userType.Activator = Activate_35_Collection;
                userType.CollectionAdd = VectorAdd_35_Collection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartBehavior":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartBehavior", typeof(global::Syncfusion.UI.Xaml.Charts.ChartBehavior), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("AdorningCanvas");
                userType.AddMemberName("ChartArea");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions", typeof(global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>"));
                userType.Activator = Activate_37_ChartRowDefinitions;
                userType.CollectionAdd = VectorAdd_37_ChartRowDefinitions;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>");
                userType.Activator = Activate_38_ObservableCollection;
                userType.CollectionAdd = VectorAdd_38_ObservableCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>");
                userType.Activator = Activate_39_Collection;
                userType.CollectionAdd = VectorAdd_39_Collection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartRowDefinition", typeof(global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_40_ChartRowDefinition;
                userType.AddMemberName("RowTop");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Height");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Unit");
                userType.AddMemberName("BorderThickness");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("BorderStroke");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartUnitType":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartUnitType", typeof(global::Syncfusion.UI.Xaml.Charts.ChartUnitType), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Star", global::Syncfusion.UI.Xaml.Charts.ChartUnitType.Star);
                userType.AddEnumValue("Pixels", global::Syncfusion.UI.Xaml.Charts.ChartUnitType.Pixels);
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions", typeof(global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>"));
                userType.Activator = Activate_42_ChartColumnDefinitions;
                userType.CollectionAdd = VectorAdd_42_ChartColumnDefinitions;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>");
                userType.Activator = Activate_43_ObservableCollection;
                userType.CollectionAdd = VectorAdd_43_ObservableCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>");
                userType.Activator = Activate_44_Collection;
                userType.CollectionAdd = VectorAdd_44_Collection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition", typeof(global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_45_ChartColumnDefinition;
                userType.AddMemberName("Width");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Unit");
                userType.AddMemberName("BorderThickness");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("BorderStroke");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.ChartLegend":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.ChartLegend", typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegend), GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                userType.Activator = Activate_46_ChartLegend;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.AnnotationCollection":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.AnnotationCollection", typeof(global::Syncfusion.UI.Xaml.Charts.AnnotationCollection), GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.Annotation>"));
                userType.Activator = Activate_47_AnnotationCollection;
                userType.CollectionAdd = VectorAdd_47_AnnotationCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.Annotation>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.Annotation>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Annotation>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.Annotation>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Annotation>), "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.Annotation>");
                userType.Activator = Activate_48_ObservableCollection;
                userType.CollectionAdd = VectorAdd_48_ObservableCollection;
                xamlType = userType;
                break;

                case "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.Annotation>":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.Annotation>", typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Annotation>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Annotation>), "System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Charts.Annotation>");
                userType.Activator = Activate_49_Collection;
                userType.CollectionAdd = VectorAdd_49_Collection;
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.Annotation":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.Annotation", typeof(global::Syncfusion.UI.Xaml.Charts.Annotation), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("Angle");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("HorizontalAlignment");
                userType.AddMemberName("VerticalAlignment");
                userType.AddMemberName("Text");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("ContentTemplate");
                userType.AddMemberName("CoordinateUnit");
                userType.AddMemberName("XAxisName");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("YAxisName");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("X1");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("Y1");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("FontSize");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("FontFamily");
                userType.AddMemberName("FontStretch");
                userType.AddMemberName("FontStyle");
                userType.AddMemberName("FontWeight");
                userType.AddMemberName("Foreground");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.CoordinateUnit":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.CoordinateUnit", typeof(global::Syncfusion.UI.Xaml.Charts.CoordinateUnit), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Pixel", global::Syncfusion.UI.Xaml.Charts.CoordinateUnit.Pixel);
                userType.AddEnumValue("Axis", global::Syncfusion.UI.Xaml.Charts.CoordinateUnit.Axis);
                xamlType = userType;
                break;

                case "Windows.UI.Text.FontStretch":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Windows.UI.Text.FontStretch", typeof(global::Windows.UI.Text.FontStretch), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Undefined", global::Windows.UI.Text.FontStretch.Undefined);
                userType.AddEnumValue("UltraCondensed", global::Windows.UI.Text.FontStretch.UltraCondensed);
                userType.AddEnumValue("ExtraCondensed", global::Windows.UI.Text.FontStretch.ExtraCondensed);
                userType.AddEnumValue("Condensed", global::Windows.UI.Text.FontStretch.Condensed);
                userType.AddEnumValue("SemiCondensed", global::Windows.UI.Text.FontStretch.SemiCondensed);
                userType.AddEnumValue("Normal", global::Windows.UI.Text.FontStretch.Normal);
                userType.AddEnumValue("SemiExpanded", global::Windows.UI.Text.FontStretch.SemiExpanded);
                userType.AddEnumValue("Expanded", global::Windows.UI.Text.FontStretch.Expanded);
                userType.AddEnumValue("ExtraExpanded", global::Windows.UI.Text.FontStretch.ExtraExpanded);
                userType.AddEnumValue("UltraExpanded", global::Windows.UI.Text.FontStretch.UltraExpanded);
                xamlType = userType;
                break;

                case "Windows.UI.Text.FontStyle":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Windows.UI.Text.FontStyle", typeof(global::Windows.UI.Text.FontStyle), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                userType.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                userType.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                xamlType = userType;
                break;

                case "Windows.UI.Text.FontWeight":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Windows.UI.Text.FontWeight", typeof(global::Windows.UI.Text.FontWeight), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.NumericalAxis":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.NumericalAxis", typeof(global::Syncfusion.UI.Xaml.Charts.NumericalAxis), GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase"));
                userType.Activator = Activate_55_NumericalAxis;
                userType.AddMemberName("Interval");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("StartRangeFromZero");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("RangePadding");
                userType.AddMemberName("Minimum");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("Maximum");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                xamlType = userType;
                break;

                case "Syncfusion.UI.Xaml.Charts.NumericalPadding":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "Syncfusion.UI.Xaml.Charts.NumericalPadding", typeof(global::Syncfusion.UI.Xaml.Charts.NumericalPadding), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Charts.NumericalPadding.None);
                userType.AddEnumValue("Round", global::Syncfusion.UI.Xaml.Charts.NumericalPadding.Round);
                userType.AddEnumValue("Normal", global::Syncfusion.UI.Xaml.Charts.NumericalPadding.Normal);
                userType.AddEnumValue("Additional", global::Syncfusion.UI.Xaml.Charts.NumericalPadding.Additional);
                xamlType = userType;
                break;

                case "HiLoWinRTSample.MainPage":
                userType = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlUserType(this, "HiLoWinRTSample.MainPage", typeof(global::HiLoWinRTSample.MainPage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_57_MainPage;
                xamlType = userType;
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
