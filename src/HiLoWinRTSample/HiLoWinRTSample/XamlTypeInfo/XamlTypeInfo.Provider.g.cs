#pragma warning disable 1591

namespace HiLoWinRTSample
{
    partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlTypeInfoProvider _provider;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if(_provider == null)
            {
                _provider = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if(_provider == null)
            {
                _provider = new global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            string standardName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if(_xamlTypeToStandardName.TryGetValue(type, out standardName))
            {
                xamlType = GetXamlTypeByName(standardName);
            }
            else
            {
                xamlType = GetXamlTypeByName(type.FullName);
            }
            if(xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForType(type);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            xamlType = CreateXamlType(typeName);
            if (xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForName(typeName);
            }
            if (xamlType != null)
            {
                _xamlTypes.Add(typeName, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypes = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        global::System.Collections.Generic.Dictionary<global::System.Type, string>
                _xamlTypeToStandardName = new global::System.Collections.Generic.Dictionary<global::System.Type, string>();

        private void AddToMapOfTypeToStandardName(global::System.Type t, global::System.String str)
        {
            if(!_xamlTypeToStandardName.ContainsKey(t))
            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }

        private object Activate_0_SfChart() { return new global::Syncfusion.UI.Xaml.Charts.SfChart(); }
        private object Activate_1_ChartSeriesCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartSeriesCollection(); }
        private void VectorAdd_1_ChartSeriesCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;
            collection.Add(newItem);
        }
        private object Activate_2_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>(); }
        private void VectorAdd_2_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;
            collection.Add(newItem);
        }
        private object Activate_3_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>(); }
        private void VectorAdd_3_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;
            collection.Add(newItem);
        }
        private object Activate_12_ChartColorModel() { return new global::Syncfusion.UI.Xaml.Charts.ChartColorModel(); }
        private object Activate_18_ChartAxisCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisCollection(); }
        private void VectorAdd_18_ChartAxisCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;
            collection.Add(newItem);
        }
        private object Activate_19_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>(); }
        private void VectorAdd_19_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;
            collection.Add(newItem);
        }
        private object Activate_20_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>(); }
        private void VectorAdd_20_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;
            collection.Add(newItem);
        }
        private object Activate_22_ChartStripLines() { return new global::Syncfusion.UI.Xaml.Charts.ChartStripLines(); }
        private void VectorAdd_22_ChartStripLines(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)item;
            collection.Add(newItem);
        }
        private object Activate_23_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>(); }
        private void VectorAdd_23_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)item;
            collection.Add(newItem);
        }
        private object Activate_24_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>(); }
        private void VectorAdd_24_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)item;
            collection.Add(newItem);
        }
        private object Activate_25_ChartStripLine() { return new global::Syncfusion.UI.Xaml.Charts.ChartStripLine(); }
        private object Activate_28_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>(); }
        private void VectorAdd_28_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;
            collection.Add(newItem);
        }
        private object Activate_29_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>(); }
        private void VectorAdd_29_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;
            collection.Add(newItem);
        }
        private object Activate_30_ChartAxisLabel() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel(); }
        private object Activate_32_ChartAxisLabelCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection(); }
        private void VectorAdd_32_ChartAxisLabelCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;
            collection.Add(newItem);
        }
        private void VectorAdd_33_ChartBehaviorsCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;
            collection.Add(newItem);
        }
        private object Activate_34_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>(); }
        private void VectorAdd_34_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;
            collection.Add(newItem);
        }
        private object Activate_35_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>(); }
        private void VectorAdd_35_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;
            collection.Add(newItem);
        }
        private object Activate_37_ChartRowDefinitions() { return new global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions(); }
        private void VectorAdd_37_ChartRowDefinitions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;
            collection.Add(newItem);
        }
        private object Activate_38_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>(); }
        private void VectorAdd_38_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;
            collection.Add(newItem);
        }
        private object Activate_39_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>(); }
        private void VectorAdd_39_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;
            collection.Add(newItem);
        }
        private object Activate_40_ChartRowDefinition() { return new global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition(); }
        private object Activate_42_ChartColumnDefinitions() { return new global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions(); }
        private void VectorAdd_42_ChartColumnDefinitions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;
            collection.Add(newItem);
        }
        private object Activate_43_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>(); }
        private void VectorAdd_43_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;
            collection.Add(newItem);
        }
        private object Activate_44_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>(); }
        private void VectorAdd_44_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;
            collection.Add(newItem);
        }
        private object Activate_45_ChartColumnDefinition() { return new global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition(); }
        private object Activate_46_ChartLegend() { return new global::Syncfusion.UI.Xaml.Charts.ChartLegend(); }
        private object Activate_47_AnnotationCollection() { return new global::Syncfusion.UI.Xaml.Charts.AnnotationCollection(); }
        private void VectorAdd_47_AnnotationCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;
            collection.Add(newItem);
        }
        private object Activate_48_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Annotation>(); }
        private void VectorAdd_48_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;
            collection.Add(newItem);
        }
        private object Activate_49_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Annotation>(); }
        private void VectorAdd_49_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;
            collection.Add(newItem);
        }
        private object Activate_55_NumericalAxis() { return new global::Syncfusion.UI.Xaml.Charts.NumericalAxis(); }
        private object Activate_57_MainPage() { return new global::HiLoWinRTSample.MainPage(); }

        // Property Getters and setters for DependencyProperties
        private object get_50_ChartStripLine_LabelAngle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.LabelAngle;
        }
        private void set_50_ChartStripLine_LabelAngle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.LabelAngle = (global::System.Double)Value;
        }
        private object get_51_ChartStripLine_IsPixelWidth(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.IsPixelWidth;
        }
        private void set_51_ChartStripLine_IsPixelWidth(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.IsPixelWidth = (global::System.Boolean)Value;
        }
        private object get_52_ChartStripLine_LabelHorizontalAlignment(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.LabelHorizontalAlignment;
        }
        private void set_52_ChartStripLine_LabelHorizontalAlignment(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.LabelHorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_53_ChartStripLine_LabelVerticalAlignment(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.LabelVerticalAlignment;
        }
        private void set_53_ChartStripLine_LabelVerticalAlignment(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.LabelVerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_54_ChartAxis_PositionPath(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.PositionPath;
        }
        private void set_54_ChartAxis_PositionPath(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.PositionPath = (global::System.String)Value;
        }
        private object get_55_ChartAxis_ContentPath(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ContentPath;
        }
        private void set_55_ChartAxis_ContentPath(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ContentPath = (global::System.String)Value;
        }
        private object get_56_ChartAxis_LabelFormat(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelFormat;
        }
        private void set_56_ChartAxis_LabelFormat(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelFormat = (global::System.String)Value;
        }
        private object get_57_ChartAxis_LabelsSource(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelsSource;
        }
        private void set_57_ChartAxis_LabelsSource(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelsSource = (global::System.Object)Value;
        }
        private object get_58_ChartAxis_PostfixLabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.PostfixLabelTemplate;
        }
        private void set_58_ChartAxis_PostfixLabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.PostfixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_59_ChartAxis_PrefixLabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.PrefixLabelTemplate;
        }
        private void set_59_ChartAxis_PrefixLabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.PrefixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_60_ChartAxis_EnableTouchMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.EnableTouchMode;
        }
        private void set_60_ChartAxis_EnableTouchMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.EnableTouchMode = (global::System.Boolean)Value;
        }
        private object get_61_ChartAxis_PlotOffset(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.PlotOffset;
        }
        private void set_61_ChartAxis_PlotOffset(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.PlotOffset = (global::System.Double)Value;
        }
        private object get_62_ChartAxis_AxisLineOffset(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.AxisLineOffset;
        }
        private void set_62_ChartAxis_AxisLineOffset(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.AxisLineOffset = (global::System.Double)Value;
        }
        private object get_63_ChartAxis_LabelsPosition(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelsPosition;
        }
        private void set_63_ChartAxis_LabelsPosition(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelsPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }
        private object get_64_ChartAxis_LabelsIntersectAction(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelsIntersectAction;
        }
        private void set_64_ChartAxis_LabelsIntersectAction(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelsIntersectAction = (global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction)Value;
        }
        private object get_65_ChartAxis_LabelExtent(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelExtent;
        }
        private void set_65_ChartAxis_LabelExtent(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelExtent = (global::System.Double)Value;
        }
        private object get_66_ChartAxis_LabelRotationAngle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelRotationAngle;
        }
        private void set_66_ChartAxis_LabelRotationAngle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelRotationAngle = (global::System.Double)Value;
        }
        private object get_67_ChartAxis_AxisLineStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.AxisLineStyle;
        }
        private void set_67_ChartAxis_AxisLineStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.AxisLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_68_ChartAxis_EnableScrollBar(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.EnableScrollBar;
        }
        private void set_68_ChartAxis_EnableScrollBar(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.EnableScrollBar = (global::System.Boolean)Value;
        }
        private object get_69_ChartAxis_DeferredScrolling(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.DeferredScrolling;
        }
        private void set_69_ChartAxis_DeferredScrolling(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.DeferredScrolling = (global::System.Boolean)Value;
        }
        private object get_70_ChartAxis_OpposedPosition(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.OpposedPosition;
        }
        private void set_70_ChartAxis_OpposedPosition(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.OpposedPosition = (global::System.Boolean)Value;
        }
        private object get_71_ChartAxis_DesiredIntervalsCount(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.DesiredIntervalsCount;
        }
        private void set_71_ChartAxis_DesiredIntervalsCount(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.DesiredIntervalsCount = (global::System.Object)Value;
        }
        private object get_72_ChartAxis_ThumbLabelVisibility(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ThumbLabelVisibility;
        }
        private void set_72_ChartAxis_ThumbLabelVisibility(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ThumbLabelVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_73_ChartAxis_ThumbLabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ThumbLabelTemplate;
        }
        private void set_73_ChartAxis_ThumbLabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ThumbLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_74_ChartAxis_Header(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.Header;
        }
        private void set_74_ChartAxis_Header(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.Header = (global::System.Object)Value;
        }
        private object get_75_ChartAxis_HeaderTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.HeaderTemplate;
        }
        private void set_75_ChartAxis_HeaderTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_76_ChartAxis_ZoomPosition(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ZoomPosition;
        }
        private void set_76_ChartAxis_ZoomPosition(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ZoomPosition = (global::System.Double)Value;
        }
        private object get_77_ChartAxis_ZoomFactor(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ZoomFactor;
        }
        private void set_77_ChartAxis_ZoomFactor(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ZoomFactor = (global::System.Double)Value;
        }
        private object get_78_ChartAxis_TickLineSize(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.TickLineSize;
        }
        private void set_78_ChartAxis_TickLineSize(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.TickLineSize = (global::System.Double)Value;
        }
        private object get_79_ChartAxis_VisibleLabels(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.VisibleLabels;
        }
        private object get_80_ChartAxisLabel_LabelContent(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            return that.LabelContent;
        }
        private void set_80_ChartAxisLabel_LabelContent(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            that.LabelContent = (global::System.Object)Value;
        }
        private object get_81_ChartAxisLabel_Position(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            return that.Position;
        }
        private void set_81_ChartAxisLabel_Position(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            that.Position = (global::System.Double)Value;
        }
        private object get_82_ChartAxisLabel_PrefixLabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            return that.PrefixLabelTemplate;
        }
        private void set_82_ChartAxisLabel_PrefixLabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            that.PrefixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_83_ChartAxisLabel_PostfixLabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            return that.PostfixLabelTemplate;
        }
        private void set_83_ChartAxisLabel_PostfixLabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            that.PostfixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_84_ChartAxis_IsInversed(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.IsInversed;
        }
        private void set_84_ChartAxis_IsInversed(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.IsInversed = (global::System.Boolean)Value;
        }
        private object get_85_ChartAxis_Origin(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.Origin;
        }
        private void set_85_ChartAxis_Origin(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.Origin = (global::System.Double)Value;
        }
        private object get_86_ChartAxis_ShowOrigin(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ShowOrigin;
        }
        private void set_86_ChartAxis_ShowOrigin(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ShowOrigin = (global::System.Boolean)Value;
        }
        private object get_87_ChartAxis_TickLinesPosition(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.TickLinesPosition;
        }
        private void set_87_ChartAxis_TickLinesPosition(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.TickLinesPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }
        private object get_88_ChartAxis_ShowAxisNextToOrigin(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ShowAxisNextToOrigin;
        }
        private void set_88_ChartAxis_ShowAxisNextToOrigin(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ShowAxisNextToOrigin = (global::System.Boolean)Value;
        }
        private object get_89_ChartAxis_EdgeLabelsDrawingMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.EdgeLabelsDrawingMode;
        }
        private void set_89_ChartAxis_EdgeLabelsDrawingMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.EdgeLabelsDrawingMode = (global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode)Value;
        }
        private object get_90_ChartAxis_MajorGridLineStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MajorGridLineStyle;
        }
        private void set_90_ChartAxis_MajorGridLineStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MajorGridLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_91_ChartAxis_MinorGridLineStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MinorGridLineStyle;
        }
        private void set_91_ChartAxis_MinorGridLineStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MinorGridLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_92_ChartAxis_MajorTickLineStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MajorTickLineStyle;
        }
        private void set_92_ChartAxis_MajorTickLineStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MajorTickLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_93_ChartAxis_MinorTickLineStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MinorTickLineStyle;
        }
        private void set_93_ChartAxis_MinorTickLineStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MinorTickLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_94_ChartAxis_ShowTrackBallInfo(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ShowTrackBallInfo;
        }
        private void set_94_ChartAxis_ShowTrackBallInfo(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ShowTrackBallInfo = (global::System.Boolean)Value;
        }
        private object get_95_ChartAxis_TrackBallLabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.TrackBallLabelTemplate;
        }
        private void set_95_ChartAxis_TrackBallLabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.TrackBallLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_96_ChartAxis_ShowGridLines(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ShowGridLines;
        }
        private void set_96_ChartAxis_ShowGridLines(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ShowGridLines = (global::System.Boolean)Value;
        }
        private object get_97_ChartAxis_EnableAutoIntervalOnZooming(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.EnableAutoIntervalOnZooming;
        }
        private void set_97_ChartAxis_EnableAutoIntervalOnZooming(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.EnableAutoIntervalOnZooming = (global::System.Boolean)Value;
        }
        private object get_98_ChartAxis_LabelTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelTemplate;
        }
        private void set_98_ChartAxis_LabelTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_99_ChartAxis_SfChartResizableBarSize(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.SfChartResizableBarSize;
        }
        private void set_99_ChartAxis_SfChartResizableBarSize(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.SfChartResizableBarSize = (global::Windows.Foundation.Size)Value;
        }
        private object get_100_ChartAxis_CustomLabels(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.CustomLabels;
        }
        private object get_101_ChartAxis_IsLogarithmic(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.IsLogarithmic;
        }
        private object get_103_SfChart_Behaviors(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Behaviors;
        }
        private void set_103_SfChart_Behaviors(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Behaviors = (global::Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection)Value;
        }
        private object get_104_ChartBehavior_AdorningCanvas(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)instance;
            return that.AdorningCanvas;
        }
        private object get_105_ChartBehavior_ChartArea(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)instance;
            return that.ChartArea;
        }
        private object get_106_SfChart_RowDefinitions(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.RowDefinitions;
        }
        private void set_106_SfChart_RowDefinitions(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.RowDefinitions = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions)Value;
        }
        private object get_107_ChartRowDefinition_RowTop(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.RowTop;
        }
        private object get_108_ChartRowDefinition_Height(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.Height;
        }
        private void set_108_ChartRowDefinition_Height(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.Height = (global::System.Double)Value;
        }
        private object get_109_ChartRowDefinition_Unit(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.Unit;
        }
        private void set_109_ChartRowDefinition_Unit(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.Unit = (global::Syncfusion.UI.Xaml.Charts.ChartUnitType)Value;
        }
        private object get_110_ChartRowDefinition_BorderThickness(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.BorderThickness;
        }
        private void set_110_ChartRowDefinition_BorderThickness(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.BorderThickness = (global::System.Double)Value;
        }
        private object get_111_ChartRowDefinition_BorderStroke(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.BorderStroke;
        }
        private void set_111_ChartRowDefinition_BorderStroke(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.BorderStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_112_SfChart_ColumnDefinitions(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.ColumnDefinitions;
        }
        private void set_112_SfChart_ColumnDefinitions(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.ColumnDefinitions = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions)Value;
        }
        private object get_113_ChartColumnDefinition_Width(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.Width;
        }
        private void set_113_ChartColumnDefinition_Width(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.Width = (global::System.Double)Value;
        }
        private object get_114_ChartColumnDefinition_Unit(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.Unit;
        }
        private void set_114_ChartColumnDefinition_Unit(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.Unit = (global::Syncfusion.UI.Xaml.Charts.ChartUnitType)Value;
        }
        private object get_115_ChartColumnDefinition_BorderThickness(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.BorderThickness;
        }
        private void set_115_ChartColumnDefinition_BorderThickness(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.BorderThickness = (global::System.Double)Value;
        }
        private object get_116_ChartColumnDefinition_BorderStroke(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.BorderStroke;
        }
        private void set_116_ChartColumnDefinition_BorderStroke(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.BorderStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_117_SfChart_VisibleSeries(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.VisibleSeries;
        }
        private object get_118_SfChart_Legend(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Legend;
        }
        private void set_118_SfChart_Legend(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Legend = (global::Syncfusion.UI.Xaml.Charts.ChartLegend)Value;
        }
        private object get_119_SfChart_Header(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Header;
        }
        private void set_119_SfChart_Header(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Header = (global::System.Object)Value;
        }
        private object get_120_SfChart_Palette(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Palette;
        }
        private void set_120_SfChart_Palette(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Palette = (global::Syncfusion.UI.Xaml.Charts.ChartColorPalette)Value;
        }
        private object get_121_SfChart_AxisThickness(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AxisThickness;
        }
        private void set_121_SfChart_AxisThickness(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AxisThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_122_SfChart_AreaBorderBrush(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AreaBorderBrush;
        }
        private void set_122_SfChart_AreaBorderBrush(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AreaBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_123_SfChart_AreaBorderThickness(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AreaBorderThickness;
        }
        private void set_123_SfChart_AreaBorderThickness(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AreaBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_124_SfChart_TechnicalIndicators(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.TechnicalIndicators;
        }
        private void set_124_SfChart_TechnicalIndicators(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.TechnicalIndicators = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)Value;
        }
        private object get_125_SfChart_SideBySideSeriesPlacement(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.SideBySideSeriesPlacement;
        }
        private void set_125_SfChart_SideBySideSeriesPlacement(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.SideBySideSeriesPlacement = (global::System.Boolean)Value;
        }
        private object get_126_SfChart_Annotations(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Annotations;
        }
        private void set_126_SfChart_Annotations(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Annotations = (global::Syncfusion.UI.Xaml.Charts.AnnotationCollection)Value;
        }
        private object get_127_Annotation_Angle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Angle;
        }
        private void set_127_Annotation_Angle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Angle = (global::System.Double)Value;
        }
        private object get_128_Annotation_HorizontalAlignment(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.HorizontalAlignment;
        }
        private void set_128_Annotation_HorizontalAlignment(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_129_Annotation_VerticalAlignment(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.VerticalAlignment;
        }
        private void set_129_Annotation_VerticalAlignment(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_130_Annotation_Text(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Text;
        }
        private void set_130_Annotation_Text(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Text = (global::System.String)Value;
        }
        private object get_131_Annotation_ContentTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ContentTemplate;
        }
        private void set_131_Annotation_ContentTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_132_Annotation_CoordinateUnit(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.CoordinateUnit;
        }
        private void set_132_Annotation_CoordinateUnit(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.CoordinateUnit = (global::Syncfusion.UI.Xaml.Charts.CoordinateUnit)Value;
        }
        private object get_133_Annotation_XAxisName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.XAxisName;
        }
        private void set_133_Annotation_XAxisName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.XAxisName = (global::System.String)Value;
        }
        private object get_134_Annotation_YAxisName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.YAxisName;
        }
        private void set_134_Annotation_YAxisName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.YAxisName = (global::System.String)Value;
        }
        private object get_135_Annotation_X1(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.X1;
        }
        private void set_135_Annotation_X1(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.X1 = (global::System.Object)Value;
        }
        private object get_136_Annotation_Y1(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Y1;
        }
        private void set_136_Annotation_Y1(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Y1 = (global::System.Object)Value;
        }
        private object get_137_Annotation_FontSize(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontSize;
        }
        private void set_137_Annotation_FontSize(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontSize = (global::System.Double)Value;
        }
        private object get_138_Annotation_FontFamily(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontFamily;
        }
        private void set_138_Annotation_FontFamily(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }
        private object get_139_Annotation_FontStretch(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontStretch;
        }
        private void set_139_Annotation_FontStretch(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontStretch = (global::Windows.UI.Text.FontStretch)Value;
        }
        private object get_140_Annotation_FontStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontStyle;
        }
        private void set_140_Annotation_FontStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }
        private object get_141_Annotation_FontWeight(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontWeight;
        }
        private void set_141_Annotation_FontWeight(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontWeight = (global::Windows.UI.Text.FontWeight)Value;
        }
        private object get_142_Annotation_Foreground(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Foreground;
        }
        private void set_142_Annotation_Foreground(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_143_SfChart_Row(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.SfChart.GetRow((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance);
        }
        private void set_143_SfChart_Row(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart.SetRow((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance, (global::System.Int32)Value);
        }
        private object get_144_SfChart_Column(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.SfChart.GetColumn((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance);
        }
        private void set_144_SfChart_Column(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart.SetColumn((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance, (global::System.Int32)Value);
        }
        private object get_145_NumericalAxis_Interval(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.Interval;
        }
        private void set_145_NumericalAxis_Interval(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.Interval = (global::System.Object)Value;
        }
        private object get_146_NumericalAxis_StartRangeFromZero(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.StartRangeFromZero;
        }
        private void set_146_NumericalAxis_StartRangeFromZero(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.StartRangeFromZero = (global::System.Boolean)Value;
        }
        private object get_147_NumericalAxis_RangePadding(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.RangePadding;
        }
        private void set_147_NumericalAxis_RangePadding(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.RangePadding = (global::Syncfusion.UI.Xaml.Charts.NumericalPadding)Value;
        }
        private object get_148_NumericalAxis_Minimum(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.Minimum;
        }
        private void set_148_NumericalAxis_Minimum(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.Minimum = (global::System.Object)Value;
        }
        private object get_149_NumericalAxis_Maximum(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.Maximum;
        }
        private void set_149_NumericalAxis_Maximum(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.Maximum = (global::System.Object)Value;
        }
        private object get_150_RangeAxisBase_SmallTicksPerInterval(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            return that.SmallTicksPerInterval;
        }
        private void set_150_RangeAxisBase_SmallTicksPerInterval(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            that.SmallTicksPerInterval = (global::System.Int32)Value;
        }
        private object get_151_RangeAxisBase_SmallTickLineSize(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            return that.SmallTickLineSize;
        }
        private void set_151_RangeAxisBase_SmallTickLineSize(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            that.SmallTickLineSize = (global::System.Double)Value;
        }
        private object get_152_RangeAxisBase_SmallTickLinesPosition(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            return that.SmallTickLinesPosition;
        }
        private void set_152_RangeAxisBase_SmallTickLinesPosition(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            that.SmallTickLinesPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        // The host knows its own types: the app's type information holds no members for them.
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlUserType : global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlSystemBaseType
    {
        global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        string _contentPropertyName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
        global::System.Collections.Generic.Dictionary<string, object> _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();

        public XamlUserType(global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return _baseType == null ? null : _baseType.GetMember(name);
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public object CreateFromString(string input)
        {
            object value;
            if (_enumValues.TryGetValue(input, out value))
            {
                return value;
            }
            throw new global::System.ArgumentException("Invalid Enum Value: " + input + " is not a value of " + FullName, "input");
        }

        public global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.Activator Activator { get; set; }
        public global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public global::Windows.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue: " + _name + " cannot be read");
        }

        public global::HiLoWinRTSample.HiLoWinRTSample_XamlTypeInfo.Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue: " + _name + " cannot be set");
        }
    }
}

#pragma warning restore 1591
