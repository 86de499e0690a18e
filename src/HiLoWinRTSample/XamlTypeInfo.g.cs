#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlMember xamlMember = null;
            XamlUserType userType;
            switch (longMemberName)
            {
                case "Syncfusion.UI.Xaml.Charts.SfChart.Series":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Series", "Syncfusion.UI.Xaml.Charts.ChartSeriesCollection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_SfChart_Series;
                xamlMember.Setter = set_0_SfChart_Series;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.Area":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "Area", "Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember.Getter = get_1_ChartSeries_Area;
                xamlMember.Setter = set_1_ChartSeries_Area;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.DataCount":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "DataCount", "Int32");
                xamlMember.Getter = get_2_ChartSeries_DataCount;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.IsSortData":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "IsSortData", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_ChartSeries_IsSortData;
                xamlMember.Setter = set_3_ChartSeries_IsSortData;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.SortDirection":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "SortDirection", "Syncfusion.UI.Xaml.Charts.Direction");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_ChartSeries_SortDirection;
                xamlMember.Setter = set_4_ChartSeries_SortDirection;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.SortBy":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "SortBy", "Syncfusion.UI.Xaml.Charts.SortingAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_ChartSeries_SortBy;
                xamlMember.Setter = set_5_ChartSeries_SortBy;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.StrokeThickness":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "StrokeThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_ChartSeries_StrokeThickness;
                xamlMember.Setter = set_6_ChartSeries_StrokeThickness;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.TooltipTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "TooltipTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_ChartSeries_TooltipTemplate;
                xamlMember.Setter = set_7_ChartSeries_TooltipTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.ShowTooltip":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "ShowTooltip", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_ChartSeries_ShowTooltip;
                xamlMember.Setter = set_8_ChartSeries_ShowTooltip;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.Palette":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "Palette", "Syncfusion.UI.Xaml.Charts.ChartColorPalette");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_ChartSeries_Palette;
                xamlMember.Setter = set_9_ChartSeries_Palette;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.ItemsSource":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_ChartSeries_ItemsSource;
                xamlMember.Setter = set_10_ChartSeries_ItemsSource;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.TrackBallLabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "TrackBallLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_ChartSeries_TrackBallLabelTemplate;
                xamlMember.Setter = set_11_ChartSeries_TrackBallLabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.Interior":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "Interior", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_ChartSeries_Interior;
                xamlMember.Setter = set_12_ChartSeries_Interior;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.Label":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "Label", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_ChartSeries_Label;
                xamlMember.Setter = set_13_ChartSeries_Label;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.LegendIcon":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "LegendIcon", "Syncfusion.UI.Xaml.Charts.ChartLegendIcon");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_ChartSeries_LegendIcon;
                xamlMember.Setter = set_14_ChartSeries_LegendIcon;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.LegendIconTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "LegendIconTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_ChartSeries_LegendIconTemplate;
                xamlMember.Setter = set_15_ChartSeries_LegendIconTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.VisibilityOnLegend":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "VisibilityOnLegend", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_ChartSeries_VisibilityOnLegend;
                xamlMember.Setter = set_16_ChartSeries_VisibilityOnLegend;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.Stroke":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_ChartSeries_Stroke;
                xamlMember.Setter = set_17_ChartSeries_Stroke;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.ColorModel":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "ColorModel", "Syncfusion.UI.Xaml.Charts.ChartColorModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_ChartSeries_ColorModel;
                xamlMember.Setter = set_18_ChartSeries_ColorModel;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.XBindingPath":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "XBindingPath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_ChartSeries_XBindingPath;
                xamlMember.Setter = set_19_ChartSeries_XBindingPath;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.EnableAnimation":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "EnableAnimation", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_ChartSeries_EnableAnimation;
                xamlMember.Setter = set_20_ChartSeries_EnableAnimation;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.AnimationDuration":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "AnimationDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_ChartSeries_AnimationDuration;
                xamlMember.Setter = set_21_ChartSeries_AnimationDuration;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.EmptyPointValue":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "EmptyPointValue", "Syncfusion.UI.Xaml.Charts.EmptyPointValue");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_ChartSeries_EmptyPointValue;
                xamlMember.Setter = set_22_ChartSeries_EmptyPointValue;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.EmptyPointStyle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "EmptyPointStyle", "Syncfusion.UI.Xaml.Charts.EmptyPointStyle");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_ChartSeries_EmptyPointStyle;
                xamlMember.Setter = set_23_ChartSeries_EmptyPointStyle;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.EmptyPointSymbolTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "EmptyPointSymbolTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_ChartSeries_EmptyPointSymbolTemplate;
                xamlMember.Setter = set_24_ChartSeries_EmptyPointSymbolTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.ShowEmptyPoints":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "ShowEmptyPoints", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_ChartSeries_ShowEmptyPoints;
                xamlMember.Setter = set_25_ChartSeries_ShowEmptyPoints;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.EmptyPointInterior":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "EmptyPointInterior", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_ChartSeries_EmptyPointInterior;
                xamlMember.Setter = set_26_ChartSeries_EmptyPointInterior;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartSeries.Spacing":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                xamlMember = new XamlMember(this, "Spacing", "Double");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_27_ChartSeries_Spacing;
                xamlMember.Setter = set_27_ChartSeries_Spacing;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.PrimaryAxis":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "PrimaryAxis", "Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_SfChart_PrimaryAxis;
                xamlMember.Setter = set_28_SfChart_PrimaryAxis;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.SecondaryAxis":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "SecondaryAxis", "Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_SfChart_SecondaryAxis;
                xamlMember.Setter = set_29_SfChart_SecondaryAxis;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Chart":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Chart", "Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember.Getter = get_30_SfChart_Chart;
                xamlMember.Setter = set_30_SfChart_Chart;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.SeriesClipRect":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "SeriesClipRect", "Windows.Foundation.Rect");
                xamlMember.Getter = get_31_SfChart_SeriesClipRect;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.ColorModel":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "ColorModel", "Syncfusion.UI.Xaml.Charts.ChartColorModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_SfChart_ColorModel;
                xamlMember.Setter = set_32_SfChart_ColorModel;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Axes":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Axes", "Syncfusion.UI.Xaml.Charts.ChartAxisCollection");
                xamlMember.Getter = get_33_SfChart_Axes;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.VisibleRange":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "VisibleRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                xamlMember.Getter = get_34_ChartAxis_VisibleRange;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ArrangeRect":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ArrangeRect", "Windows.Foundation.Rect");
                xamlMember.Getter = get_35_ChartAxis_ArrangeRect;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.StripLines":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "StripLines", "Syncfusion.UI.Xaml.Charts.ChartStripLines");
                xamlMember.Getter = get_36_ChartAxis_StripLines;
                xamlMember.Setter = set_36_ChartAxis_StripLines;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.Start":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "Start", "Double");
                xamlMember.Getter = get_37_ChartStripLine_Start;
                xamlMember.Setter = set_37_ChartStripLine_Start;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.Background":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "Background", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_ChartStripLine_Background;
                xamlMember.Setter = set_38_ChartStripLine_Background;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.BorderBrush":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "BorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_ChartStripLine_BorderBrush;
                xamlMember.Setter = set_39_ChartStripLine_BorderBrush;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.BorderThickness":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "BorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_ChartStripLine_BorderThickness;
                xamlMember.Setter = set_40_ChartStripLine_BorderThickness;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.SegmentStartValue":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "SegmentStartValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_ChartStripLine_SegmentStartValue;
                xamlMember.Setter = set_41_ChartStripLine_SegmentStartValue;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.SegmentEndValue":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "SegmentEndValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_ChartStripLine_SegmentEndValue;
                xamlMember.Setter = set_42_ChartStripLine_SegmentEndValue;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.SegmentAxisName":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "SegmentAxisName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_ChartStripLine_SegmentAxisName;
                xamlMember.Setter = set_43_ChartStripLine_SegmentAxisName;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.IsSegmented":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "IsSegmented", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_ChartStripLine_IsSegmented;
                xamlMember.Setter = set_44_ChartStripLine_IsSegmented;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.RepeatEvery":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "RepeatEvery", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_ChartStripLine_RepeatEvery;
                xamlMember.Setter = set_45_ChartStripLine_RepeatEvery;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.RepeatUntil":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "RepeatUntil", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_ChartStripLine_RepeatUntil;
                xamlMember.Setter = set_46_ChartStripLine_RepeatUntil;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.Label":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "Label", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_ChartStripLine_Label;
                xamlMember.Setter = set_47_ChartStripLine_Label;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.LabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_ChartStripLine_LabelTemplate;
                xamlMember.Setter = set_48_ChartStripLine_LabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.Width":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "Width", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_ChartStripLine_Width;
                xamlMember.Setter = set_49_ChartStripLine_Width;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.LabelAngle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "LabelAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_ChartStripLine_LabelAngle;
                xamlMember.Setter = set_50_ChartStripLine_LabelAngle;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.IsPixelWidth":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "IsPixelWidth", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_ChartStripLine_IsPixelWidth;
                xamlMember.Setter = set_51_ChartStripLine_IsPixelWidth;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.LabelHorizontalAlignment":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "LabelHorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_ChartStripLine_LabelHorizontalAlignment;
                xamlMember.Setter = set_52_ChartStripLine_LabelHorizontalAlignment;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.LabelVerticalAlignment":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                xamlMember = new XamlMember(this, "LabelVerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_ChartStripLine_LabelVerticalAlignment;
                xamlMember.Setter = set_53_ChartStripLine_LabelVerticalAlignment;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.PositionPath":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "PositionPath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_ChartAxis_PositionPath;
                xamlMember.Setter = set_54_ChartAxis_PositionPath;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ContentPath":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ContentPath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_ChartAxis_ContentPath;
                xamlMember.Setter = set_55_ChartAxis_ContentPath;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelFormat":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "LabelFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_ChartAxis_LabelFormat;
                xamlMember.Setter = set_56_ChartAxis_LabelFormat;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsSource":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "LabelsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_ChartAxis_LabelsSource;
                xamlMember.Setter = set_57_ChartAxis_LabelsSource;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.PostfixLabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "PostfixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_ChartAxis_PostfixLabelTemplate;
                xamlMember.Setter = set_58_ChartAxis_PostfixLabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.PrefixLabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "PrefixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_ChartAxis_PrefixLabelTemplate;
                xamlMember.Setter = set_59_ChartAxis_PrefixLabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.EnableTouchMode":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "EnableTouchMode", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_ChartAxis_EnableTouchMode;
                xamlMember.Setter = set_60_ChartAxis_EnableTouchMode;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.PlotOffset":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "PlotOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_ChartAxis_PlotOffset;
                xamlMember.Setter = set_61_ChartAxis_PlotOffset;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineOffset":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "AxisLineOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_ChartAxis_AxisLineOffset;
                xamlMember.Setter = set_62_ChartAxis_AxisLineOffset;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsPosition":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "LabelsPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_ChartAxis_LabelsPosition;
                xamlMember.Setter = set_63_ChartAxis_LabelsPosition;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsIntersectAction":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "LabelsIntersectAction", "Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_ChartAxis_LabelsIntersectAction;
                xamlMember.Setter = set_64_ChartAxis_LabelsIntersectAction;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelExtent":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "LabelExtent", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_ChartAxis_LabelExtent;
                xamlMember.Setter = set_65_ChartAxis_LabelExtent;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelRotationAngle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "LabelRotationAngle", "Double");
                xamlMember.Getter = get_66_ChartAxis_LabelRotationAngle;
                xamlMember.Setter = set_66_ChartAxis_LabelRotationAngle;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "AxisLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_ChartAxis_AxisLineStyle;
                xamlMember.Setter = set_67_ChartAxis_AxisLineStyle;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.EnableScrollBar":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "EnableScrollBar", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_ChartAxis_EnableScrollBar;
                xamlMember.Setter = set_68_ChartAxis_EnableScrollBar;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.DeferredScrolling":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "DeferredScrolling", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_ChartAxis_DeferredScrolling;
                xamlMember.Setter = set_69_ChartAxis_DeferredScrolling;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.OpposedPosition":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "OpposedPosition", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_ChartAxis_OpposedPosition;
                xamlMember.Setter = set_70_ChartAxis_OpposedPosition;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.DesiredIntervalsCount":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "DesiredIntervalsCount", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_ChartAxis_DesiredIntervalsCount;
                xamlMember.Setter = set_71_ChartAxis_DesiredIntervalsCount;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ThumbLabelVisibility":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ThumbLabelVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_ChartAxis_ThumbLabelVisibility;
                xamlMember.Setter = set_72_ChartAxis_ThumbLabelVisibility;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ThumbLabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ThumbLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_ChartAxis_ThumbLabelTemplate;
                xamlMember.Setter = set_73_ChartAxis_ThumbLabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.Header":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_ChartAxis_Header;
                xamlMember.Setter = set_74_ChartAxis_Header;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.HeaderTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_ChartAxis_HeaderTemplate;
                xamlMember.Setter = set_75_ChartAxis_HeaderTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ZoomPosition":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ZoomPosition", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_ChartAxis_ZoomPosition;
                xamlMember.Setter = set_76_ChartAxis_ZoomPosition;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ZoomFactor":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ZoomFactor", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_ChartAxis_ZoomFactor;
                xamlMember.Setter = set_77_ChartAxis_ZoomFactor;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.TickLineSize":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "TickLineSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_ChartAxis_TickLineSize;
                xamlMember.Setter = set_78_ChartAxis_TickLineSize;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.VisibleLabels":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "VisibleLabels", "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>");
                xamlMember.Getter = get_79_ChartAxis_VisibleLabels;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.LabelContent":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisLabel");
                xamlMember = new XamlMember(this, "LabelContent", "Object");
                xamlMember.Getter = get_80_ChartAxisLabel_LabelContent;
                xamlMember.Setter = set_80_ChartAxisLabel_LabelContent;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.Position":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisLabel");
                xamlMember = new XamlMember(this, "Position", "Double");
                xamlMember.Getter = get_81_ChartAxisLabel_Position;
                xamlMember.Setter = set_81_ChartAxisLabel_Position;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.PrefixLabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisLabel");
                xamlMember = new XamlMember(this, "PrefixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_82_ChartAxisLabel_PrefixLabelTemplate;
                xamlMember.Setter = set_82_ChartAxisLabel_PrefixLabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.PostfixLabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisLabel");
                xamlMember = new XamlMember(this, "PostfixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_83_ChartAxisLabel_PostfixLabelTemplate;
                xamlMember.Setter = set_83_ChartAxisLabel_PostfixLabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.IsInversed":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "IsInversed", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_ChartAxis_IsInversed;
                xamlMember.Setter = set_84_ChartAxis_IsInversed;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.Origin":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "Origin", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_ChartAxis_Origin;
                xamlMember.Setter = set_85_ChartAxis_Origin;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowOrigin":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ShowOrigin", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_ChartAxis_ShowOrigin;
                xamlMember.Setter = set_86_ChartAxis_ShowOrigin;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.TickLinesPosition":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "TickLinesPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_ChartAxis_TickLinesPosition;
                xamlMember.Setter = set_87_ChartAxis_TickLinesPosition;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowAxisNextToOrigin":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ShowAxisNextToOrigin", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_ChartAxis_ShowAxisNextToOrigin;
                xamlMember.Setter = set_88_ChartAxis_ShowAxisNextToOrigin;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.EdgeLabelsDrawingMode":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "EdgeLabelsDrawingMode", "Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_ChartAxis_EdgeLabelsDrawingMode;
                xamlMember.Setter = set_89_ChartAxis_EdgeLabelsDrawingMode;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "MajorGridLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_ChartAxis_MajorGridLineStyle;
                xamlMember.Setter = set_90_ChartAxis_MajorGridLineStyle;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "MinorGridLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_ChartAxis_MinorGridLineStyle;
                xamlMember.Setter = set_91_ChartAxis_MinorGridLineStyle;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "MajorTickLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_ChartAxis_MajorTickLineStyle;
                xamlMember.Setter = set_92_ChartAxis_MajorTickLineStyle;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "MinorTickLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_ChartAxis_MinorTickLineStyle;
                xamlMember.Setter = set_93_ChartAxis_MinorTickLineStyle;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowTrackBallInfo":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ShowTrackBallInfo", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_ChartAxis_ShowTrackBallInfo;
                xamlMember.Setter = set_94_ChartAxis_ShowTrackBallInfo;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.TrackBallLabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "TrackBallLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_ChartAxis_TrackBallLabelTemplate;
                xamlMember.Setter = set_95_ChartAxis_TrackBallLabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowGridLines":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "ShowGridLines", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_ChartAxis_ShowGridLines;
                xamlMember.Setter = set_96_ChartAxis_ShowGridLines;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.EnableAutoIntervalOnZooming":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "EnableAutoIntervalOnZooming", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_ChartAxis_EnableAutoIntervalOnZooming;
                xamlMember.Setter = set_97_ChartAxis_EnableAutoIntervalOnZooming;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_ChartAxis_LabelTemplate;
                xamlMember.Setter = set_98_ChartAxis_LabelTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.SfChartResizableBarSize":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "SfChartResizableBarSize", "Windows.Foundation.Size");
                xamlMember.Getter = get_99_ChartAxis_SfChartResizableBarSize;
                xamlMember.Setter = set_99_ChartAxis_SfChartResizableBarSize;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.CustomLabels":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "CustomLabels", "Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection");
                xamlMember.Getter = get_100_ChartAxis_CustomLabels;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.IsLogarithmic":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "IsLogarithmic", "Boolean");
                xamlMember.Getter = get_101_ChartAxis_IsLogarithmic;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartAxis.SourceList":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember = new XamlMember(this, "SourceList", "System.Collections.IEnumerable");
                xamlMember.SetTargetTypeName("Object");
                xamlMember.SetIsAttachable();
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Behaviors":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Behaviors", "Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection");
                xamlMember.Getter = get_103_SfChart_Behaviors;
                xamlMember.Setter = set_103_SfChart_Behaviors;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartBehavior.AdorningCanvas":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBehavior");
                xamlMember = new XamlMember(this, "AdorningCanvas", "Windows.UI.Xaml.Controls.Canvas");
                xamlMember.Getter = get_104_ChartBehavior_AdorningCanvas;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartBehavior.ChartArea":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBehavior");
                xamlMember = new XamlMember(this, "ChartArea", "Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember.Getter = get_105_ChartBehavior_ChartArea;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.RowDefinitions":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "RowDefinitions", "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions");
                xamlMember.Getter = get_106_SfChart_RowDefinitions;
                xamlMember.Setter = set_106_SfChart_RowDefinitions;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.RowTop":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                xamlMember = new XamlMember(this, "RowTop", "Double");
                xamlMember.Getter = get_107_ChartRowDefinition_RowTop;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.Height":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                xamlMember = new XamlMember(this, "Height", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_ChartRowDefinition_Height;
                xamlMember.Setter = set_108_ChartRowDefinition_Height;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.Unit":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                xamlMember = new XamlMember(this, "Unit", "Syncfusion.UI.Xaml.Charts.ChartUnitType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_ChartRowDefinition_Unit;
                xamlMember.Setter = set_109_ChartRowDefinition_Unit;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.BorderThickness":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                xamlMember = new XamlMember(this, "BorderThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_ChartRowDefinition_BorderThickness;
                xamlMember.Setter = set_110_ChartRowDefinition_BorderThickness;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.BorderStroke":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                xamlMember = new XamlMember(this, "BorderStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_ChartRowDefinition_BorderStroke;
                xamlMember.Setter = set_111_ChartRowDefinition_BorderStroke;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.ColumnDefinitions":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "ColumnDefinitions", "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions");
                xamlMember.Getter = get_112_SfChart_ColumnDefinitions;
                xamlMember.Setter = set_112_SfChart_ColumnDefinitions;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.Width":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartColumnDefinition");
                xamlMember = new XamlMember(this, "Width", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_ChartColumnDefinition_Width;
                xamlMember.Setter = set_113_ChartColumnDefinition_Width;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.Unit":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartColumnDefinition");
                xamlMember = new XamlMember(this, "Unit", "Syncfusion.UI.Xaml.Charts.ChartUnitType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_ChartColumnDefinition_Unit;
                xamlMember.Setter = set_114_ChartColumnDefinition_Unit;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.BorderThickness":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartColumnDefinition");
                xamlMember = new XamlMember(this, "BorderThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_ChartColumnDefinition_BorderThickness;
                xamlMember.Setter = set_115_ChartColumnDefinition_BorderThickness;
                break;
                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.BorderStroke":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartColumnDefinition");
                xamlMember = new XamlMember(this, "BorderStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_ChartColumnDefinition_BorderStroke;
                xamlMember.Setter = set_116_ChartColumnDefinition_BorderStroke;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.VisibleSeries":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "VisibleSeries", "Syncfusion.UI.Xaml.Charts.ChartSeriesCollection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_SfChart_VisibleSeries;
                xamlMember.SetIsReadOnly();
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Legend":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Legend", "Syncfusion.UI.Xaml.Charts.ChartLegend");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_SfChart_Legend;
                xamlMember.Setter = set_118_SfChart_Legend;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Header":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_SfChart_Header;
                xamlMember.Setter = set_119_SfChart_Header;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Palette":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Palette", "Syncfusion.UI.Xaml.Charts.ChartColorPalette");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_SfChart_Palette;
                xamlMember.Setter = set_120_SfChart_Palette;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.AxisThickness":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "AxisThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_SfChart_AxisThickness;
                xamlMember.Setter = set_121_SfChart_AxisThickness;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.AreaBorderBrush":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "AreaBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_SfChart_AreaBorderBrush;
                xamlMember.Setter = set_122_SfChart_AreaBorderBrush;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.AreaBorderThickness":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "AreaBorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_123_SfChart_AreaBorderThickness;
                xamlMember.Setter = set_123_SfChart_AreaBorderThickness;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.TechnicalIndicators":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "TechnicalIndicators", "System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Charts.ChartSeries>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_124_SfChart_TechnicalIndicators;
                xamlMember.Setter = set_124_SfChart_TechnicalIndicators;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.SideBySideSeriesPlacement":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "SideBySideSeriesPlacement", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_125_SfChart_SideBySideSeriesPlacement;
                xamlMember.Setter = set_125_SfChart_SideBySideSeriesPlacement;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Annotations":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Annotations", "Syncfusion.UI.Xaml.Charts.AnnotationCollection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_126_SfChart_Annotations;
                xamlMember.Setter = set_126_SfChart_Annotations;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.Angle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "Angle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_127_Annotation_Angle;
                xamlMember.Setter = set_127_Annotation_Angle;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.HorizontalAlignment":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_128_Annotation_HorizontalAlignment;
                xamlMember.Setter = set_128_Annotation_HorizontalAlignment;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.VerticalAlignment":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_129_Annotation_VerticalAlignment;
                xamlMember.Setter = set_129_Annotation_VerticalAlignment;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.Text":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_130_Annotation_Text;
                xamlMember.Setter = set_130_Annotation_Text;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.ContentTemplate":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_131_Annotation_ContentTemplate;
                xamlMember.Setter = set_131_Annotation_ContentTemplate;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.CoordinateUnit":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "CoordinateUnit", "Syncfusion.UI.Xaml.Charts.CoordinateUnit");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_132_Annotation_CoordinateUnit;
                xamlMember.Setter = set_132_Annotation_CoordinateUnit;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.XAxisName":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "XAxisName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_133_Annotation_XAxisName;
                xamlMember.Setter = set_133_Annotation_XAxisName;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.YAxisName":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "YAxisName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_134_Annotation_YAxisName;
                xamlMember.Setter = set_134_Annotation_YAxisName;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.X1":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "X1", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_135_Annotation_X1;
                xamlMember.Setter = set_135_Annotation_X1;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.Y1":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "Y1", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_Annotation_Y1;
                xamlMember.Setter = set_136_Annotation_Y1;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.FontSize":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "FontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_Annotation_FontSize;
                xamlMember.Setter = set_137_Annotation_FontSize;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.FontFamily":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_138_Annotation_FontFamily;
                xamlMember.Setter = set_138_Annotation_FontFamily;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.FontStretch":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "FontStretch", "Windows.UI.Text.FontStretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_Annotation_FontStretch;
                xamlMember.Setter = set_139_Annotation_FontStretch;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.FontStyle":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_Annotation_FontStyle;
                xamlMember.Setter = set_140_Annotation_FontStyle;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.FontWeight":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_Annotation_FontWeight;
                xamlMember.Setter = set_141_Annotation_FontWeight;
                break;
                case "Syncfusion.UI.Xaml.Charts.Annotation.Foreground":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                xamlMember = new XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_Annotation_Foreground;
                xamlMember.Setter = set_142_Annotation_Foreground;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Row":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Row", "Int32");
                xamlMember.SetTargetTypeName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_143_SfChart_Row;
                xamlMember.Setter = set_143_SfChart_Row;
                break;
                case "Syncfusion.UI.Xaml.Charts.SfChart.Column":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                xamlMember = new XamlMember(this, "Column", "Int32");
                xamlMember.SetTargetTypeName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_144_SfChart_Column;
                xamlMember.Setter = set_144_SfChart_Column;
                break;
                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.Interval":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                xamlMember = new XamlMember(this, "Interval", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_NumericalAxis_Interval;
                xamlMember.Setter = set_145_NumericalAxis_Interval;
                break;
                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.StartRangeFromZero":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                xamlMember = new XamlMember(this, "StartRangeFromZero", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_146_NumericalAxis_StartRangeFromZero;
                xamlMember.Setter = set_146_NumericalAxis_StartRangeFromZero;
                break;
                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.RangePadding":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                xamlMember = new XamlMember(this, "RangePadding", "Syncfusion.UI.Xaml.Charts.NumericalPadding");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_147_NumericalAxis_RangePadding;
                xamlMember.Setter = set_147_NumericalAxis_RangePadding;
                break;
                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.Minimum":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                xamlMember = new XamlMember(this, "Minimum", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_148_NumericalAxis_Minimum;
                xamlMember.Setter = set_148_NumericalAxis_Minimum;
                break;
                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.Maximum":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                xamlMember = new XamlMember(this, "Maximum", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_NumericalAxis_Maximum;
                xamlMember.Setter = set_149_NumericalAxis_Maximum;
                break;
                case "Syncfusion.UI.Xaml.Charts.RangeAxisBase.SmallTicksPerInterval":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                xamlMember = new XamlMember(this, "SmallTicksPerInterval", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_150_RangeAxisBase_SmallTicksPerInterval;
                xamlMember.Setter = set_150_RangeAxisBase_SmallTicksPerInterval;
                break;
                case "Syncfusion.UI.Xaml.Charts.RangeAxisBase.SmallTickLineSize":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                xamlMember = new XamlMember(this, "SmallTickLineSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_151_RangeAxisBase_SmallTickLineSize;
                xamlMember.Setter = set_151_RangeAxisBase_SmallTickLineSize;
                break;
                case "Syncfusion.UI.Xaml.Charts.RangeAxisBase.SmallTickLinesPosition":
                userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                xamlMember = new XamlMember(this, "SmallTickLinesPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_152_RangeAxisBase_SmallTickLinesPosition;
                xamlMember.Setter = set_152_RangeAxisBase_SmallTickLinesPosition;
                break;
            }
            return xamlMember;
        }
    }
}
