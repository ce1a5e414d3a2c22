using System;
using DXC = DevExpress.Android.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
    /// <summary>
    /// Gives the native series made for a chart's series, so an indicator can point at the series
    /// it is calculated from.
    /// </summary>
    interface INativeSeriesProvider {
        DXC.Series GetNativeSeries(Series series);
    }
    /// <summary>
    /// Each colorizer controller supplies its native colorizer and is disposed like other
    /// controllers, as IFillColorizerController.
    /// </summary>
    interface IPointColorizerController : IDisposable {
        DXC.IPointColorizer GetNativeColorizer();
    }
    interface IStackedPointColorizerController : IDisposable {
        DXC.IStackedPointColorizer GetNativeColorizer();
    }
    interface IWeightedPointColorizerController : IDisposable {
        DXC.IWeightedPointColorizer GetNativeColorizer();
    }
    interface IRangePointColorizerController : IDisposable {
        DXC.IRangePointColorizer GetNativeColorizer();
    }
    interface ISegmentColorizerController : IDisposable {
        DXC.ISegmentColorizer GetNativeColorizer();
    }
    interface IStackedSegmentColorizerController : IDisposable {
        DXC.IStackedSegmentColorizer GetNativeColorizer();
    }
    interface IStackedFillColorizerController : IDisposable {
        DXC.IStackedFillColorizer GetNativeColorizer();
    }
    interface IRangeFillColorizerController : IDisposable {
        DXC.IRangeFillColorizer GetNativeColorizer();
    }
}
