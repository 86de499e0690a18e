#pragma warning disable 1591

namespace HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
					global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p;
					p = new global::Syncfusion.GridCommon.WinRT.Syncfusion_GridCommon_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Barcode.Syncfusion_SfBarcode_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Charts.Syncfusion_SfChart_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Diagram.Syncfusion_SfDiagram_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.WinRT.Controls.Grid.Syncfusion_SfGridBase_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfTabControl_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_WinRT_2012_XamlTypeInfo.XamlMetaDataProvider();
					_otherProviders.Add(p);
				}
				return _otherProviders;
            }
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
 
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if(xamlType != null)
                {
                    return xamlType;
                }
            }
            
            return null; 
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if(xamlType != null)
                {
                    return xamlType;
                }
            }
            
            return null; 
        }
        
        // Property Getters and setters for DependencyProperties
        private object get_0_SfChart_Series(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Series;
        }
        private void set_0_SfChart_Series(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Series = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesCollection)Value;
        }
        private object get_1_ChartSeries_Area(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.Area;
        }
        private void set_1_ChartSeries_Area(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.Area = (global::Syncfusion.UI.Xaml.Charts.SfChart)Value;
        }
        private object get_2_ChartSeries_DataCount(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.DataCount;
        }
        private object get_3_ChartSeries_IsSortData(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.IsSortData;
        }
        private void set_3_ChartSeries_IsSortData(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.IsSortData = (global::System.Boolean)Value;
        }
        private object get_4_ChartSeries_SortDirection(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.SortDirection;
        }
        private void set_4_ChartSeries_SortDirection(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.SortDirection = (global::Syncfusion.UI.Xaml.Charts.Direction)Value;
        }
        private object get_5_ChartSeries_SortBy(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.SortBy;
        }
        private void set_5_ChartSeries_SortBy(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.SortBy = (global::Syncfusion.UI.Xaml.Charts.SortingAxis)Value;
        }
        private object get_6_ChartSeries_StrokeThickness(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.StrokeThickness;
        }
        private void set_6_ChartSeries_StrokeThickness(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.StrokeThickness = (global::System.Double)Value;
        }
        private object get_7_ChartSeries_TooltipTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.TooltipTemplate;
        }
        private void set_7_ChartSeries_TooltipTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.TooltipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_8_ChartSeries_ShowTooltip(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.ShowTooltip;
        }
        private void set_8_ChartSeries_ShowTooltip(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.ShowTooltip = (global::System.Boolean)Value;
        }
        private object get_9_ChartSeries_Palette(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.Palette;
        }
        private void set_9_ChartSeries_Palette(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.Palette = (global::Syncfusion.UI.Xaml.Charts.ChartColorPalette)Value;
        }
        private object get_10_ChartSeries_ItemsSource(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.ItemsSource;
        }
        private void set_10_ChartSeries_ItemsSource(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }
        private object get_11_ChartSeries_TrackBallLabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.TrackBallLabelTemplate;
        }
        private void set_11_ChartSeries_TrackBallLabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.TrackBallLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_12_ChartSeries_Interior(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.Interior;
        }
        private void set_12_ChartSeries_Interior(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.Interior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_13_ChartSeries_Label(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.Label;
        }
        private void set_13_ChartSeries_Label(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.Label = (global::System.String)Value;
        }
        private object get_14_ChartSeries_LegendIcon(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.LegendIcon;
        }
        private void set_14_ChartSeries_LegendIcon(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.LegendIcon = (global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon)Value;
        }
        private object get_15_ChartSeries_LegendIconTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.LegendIconTemplate;
        }
        private void set_15_ChartSeries_LegendIconTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.LegendIconTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_16_ChartSeries_VisibilityOnLegend(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.VisibilityOnLegend;
        }
        private void set_16_ChartSeries_VisibilityOnLegend(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.VisibilityOnLegend = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_17_ChartSeries_Stroke(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.Stroke;
        }
        private void set_17_ChartSeries_Stroke(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_18_ChartSeries_ColorModel(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.ColorModel;
        }
        private void set_18_ChartSeries_ColorModel(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.ColorModel = (global::Syncfusion.UI.Xaml.Charts.ChartColorModel)Value;
        }
        private object get_19_ChartSeries_XBindingPath(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.XBindingPath;
        }
        private void set_19_ChartSeries_XBindingPath(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.XBindingPath = (global::System.String)Value;
        }
        private object get_20_ChartSeries_EnableAnimation(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.EnableAnimation;
        }
        private void set_20_ChartSeries_EnableAnimation(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.EnableAnimation = (global::System.Boolean)Value;
        }
        private object get_21_ChartSeries_AnimationDuration(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.AnimationDuration;
        }
        private void set_21_ChartSeries_AnimationDuration(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.AnimationDuration = (global::System.TimeSpan)Value;
        }
        private object get_22_ChartSeries_EmptyPointValue(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.EmptyPointValue;
        }
        private void set_22_ChartSeries_EmptyPointValue(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.EmptyPointValue = (global::Syncfusion.UI.Xaml.Charts.EmptyPointValue)Value;
        }
        private object get_23_ChartSeries_EmptyPointStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.EmptyPointStyle;
        }
        private void set_23_ChartSeries_EmptyPointStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.EmptyPointStyle = (global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle)Value;
        }
        private object get_24_ChartSeries_EmptyPointSymbolTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.EmptyPointSymbolTemplate;
        }
        private void set_24_ChartSeries_EmptyPointSymbolTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.EmptyPointSymbolTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_25_ChartSeries_ShowEmptyPoints(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.ShowEmptyPoints;
        }
        private void set_25_ChartSeries_ShowEmptyPoints(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.ShowEmptyPoints = (global::System.Boolean)Value;
        }
        private object get_26_ChartSeries_EmptyPointInterior(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.EmptyPointInterior;
        }
        private void set_26_ChartSeries_EmptyPointInterior(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.EmptyPointInterior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_27_ChartSeries_Spacing(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartSeries.GetSpacing((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_27_ChartSeries_Spacing(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeries.SetSpacing((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);
        }
        private object get_28_SfChart_PrimaryAxis(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.PrimaryAxis;
        }
        private void set_28_SfChart_PrimaryAxis(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.PrimaryAxis = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)Value;
        }
        private object get_29_SfChart_SecondaryAxis(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.SecondaryAxis;
        }
        private void set_29_SfChart_SecondaryAxis(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.SecondaryAxis = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)Value;
        }
        private object get_30_SfChart_Chart(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Chart;
        }
        private void set_30_SfChart_Chart(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Chart = (global::Syncfusion.UI.Xaml.Charts.SfChart)Value;
        }
        private object get_31_SfChart_SeriesClipRect(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.SeriesClipRect;
        }
        private object get_32_SfChart_ColorModel(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.ColorModel;
        }
        private void set_32_SfChart_ColorModel(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.ColorModel = (global::Syncfusion.UI.Xaml.Charts.ChartColorModel)Value;
        }
        private object get_33_SfChart_Axes(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Axes;
        }
        private object get_34_ChartAxis_VisibleRange(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.VisibleRange;
        }
        private object get_35_ChartAxis_ArrangeRect(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ArrangeRect;
        }
        private object get_36_ChartAxis_StripLines(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.StripLines;
        }
        private void set_36_ChartAxis_StripLines(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.StripLines = (global::Syncfusion.UI.Xaml.Charts.ChartStripLines)Value;
        }
        private object get_37_ChartStripLine_Start(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.Start;
        }
        private void set_37_ChartStripLine_Start(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.Start = (global::System.Double)Value;
        }
        private object get_38_ChartStripLine_Background(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.Background;
        }
        private void set_38_ChartStripLine_Background(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.Background = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_39_ChartStripLine_BorderBrush(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.BorderBrush;
        }
        private void set_39_ChartStripLine_BorderBrush(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.BorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_40_ChartStripLine_BorderThickness(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.BorderThickness;
        }
        private void set_40_ChartStripLine_BorderThickness(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.BorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_41_ChartStripLine_SegmentStartValue(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.SegmentStartValue;
        }
        private void set_41_ChartStripLine_SegmentStartValue(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.SegmentStartValue = (global::System.Double)Value;
        }
        private object get_42_ChartStripLine_SegmentEndValue(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.SegmentEndValue;
        }
        private void set_42_ChartStripLine_SegmentEndValue(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.SegmentEndValue = (global::System.Double)Value;
        }
        private object get_43_ChartStripLine_SegmentAxisName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.SegmentAxisName;
        }
        private void set_43_ChartStripLine_SegmentAxisName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.SegmentAxisName = (global::System.String)Value;
        }
        private object get_44_ChartStripLine_IsSegmented(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.IsSegmented;
        }
        private void set_44_ChartStripLine_IsSegmented(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.IsSegmented = (global::System.Boolean)Value;
        }
        private object get_45_ChartStripLine_RepeatEvery(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.RepeatEvery;
        }
        private void set_45_ChartStripLine_RepeatEvery(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.RepeatEvery = (global::System.Double)Value;
        }
        private object get_46_ChartStripLine_RepeatUntil(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.RepeatUntil;
        }
        private void set_46_ChartStripLine_RepeatUntil(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.RepeatUntil = (global::System.Double)Value;
        }
        private object get_47_ChartStripLine_Label(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.Label;
        }
        private void set_47_ChartStripLine_Label(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.Label = (global::System.String)Value;
        }
        private object get_48_ChartStripLine_LabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.LabelTemplate;
        }
        private void set_48_ChartStripLine_LabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_49_ChartStripLine_Width(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.Width;
        }
        private void set_49_ChartStripLine_Width(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.Width = (global::System.Double)Value;
        }
    }
}

#pragma warning restore 1591
