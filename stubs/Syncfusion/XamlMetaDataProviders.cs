// Stand-in for the type information of Syncfusion's other assemblies for the Windows Runtime, which the app's
// XamlTypeInfoProvider asks after its own. They hold nothing that this app uses, so they know no type.
namespace Syncfusion.UI.Xaml.Charts
{
    using System;
    using Windows.UI.Xaml.Markup;

    /// <summary>
    /// Every lookup gives null in this stub, unlike the generated providers of the real assemblies,
    /// which resolve the XAML types that those assemblies declare.
    /// </summary>
    public abstract class NoTypesXamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}

namespace Syncfusion.GridCommon.WinRT.Syncfusion_GridCommon_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Barcode.Syncfusion_SfBarcode_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Charts.Syncfusion_SfChart_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Diagram.Syncfusion_SfDiagram_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.WinRT.Controls.Grid.Syncfusion_SfGridBase_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfTabControl_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_WinRT_2012_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Syncfusion.UI.Xaml.Charts.NoTypesXamlMetaDataProvider
    {
    }
}
