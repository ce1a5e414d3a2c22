/*
 * Connects calculated series to the native Android chart. CalculatedSeriesController wraps the
 * element's Data in a native calculated-data object built with an INativeSeriesProvider. It
 * subscribes to SeriesChanged on the cross-platform adapter, rebuilds the native data whenever
 * that event fires, and owns the disposable wrapper it last created. Each indicator controller
 * adds its own style controller and forwards its parameters after the base has handled Data.
 * ValueLevelExtensions maps the cross-platform value-level enum to the native one.
 */
using System;
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;

namespace DevExpress.Maui.Charts.Android.Internal;

    /// <summary>
    /// Forwards only the style and the points count beyond what the calculated-series base handles.
    /// </summary>
    class AverageTrueRangeIndicatorController : CalculatedSeriesController
    {
        /// <summary>
        /// Created once per controller, reused for every Style change and disposed in Dispose.
        /// </summary>
        readonly LineIndicatorStyleController styleController;

        public new AverageTrueRangeIndicator Element { get { return (AverageTrueRangeIndicator)base.Element; } }
        public new DevExpress.Android.Charts.AverageTrueRangeIndicator NativeElement { get { return (DevExpress.Android.Charts.AverageTrueRangeIndicator)base.NativeElement; } }

        public AverageTrueRangeIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context)
            : base(nativeSeriesProvider, axisControllerRepository, context)
        {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The base call lets CalculatedSeriesController handle a Data change; the cases below
            // cover only this indicator's own properties.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Style":
                    NativeElement.Style = ((DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style))!;
                    break;
                case "PointsCount":
                    NativeElement.PointsCount = Element.PointsCount;
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.AverageTrueRangeIndicator();
        }

        public override void Dispose()
        {
            if (!styleController.IsDisposed) styleController.Dispose();
            base.Dispose();
        }
    }

    /// <summary>
    /// Besides the style and points count, it forwards the value level (mapped through
    /// ValueLevelExtensions) and the standard deviation multiplier.
    /// </summary>
    class BollingerBandsIndicatorController : CalculatedSeriesController
    {
        readonly BollingerBandsIndicatorStyleController styleController;

        public new BollingerBandsIndicator Element { get { return (BollingerBandsIndicator)base.Element; } }
        public new DevExpress.Android.Charts.BollingerBandsIndicator NativeElement { get { return (DevExpress.Android.Charts.BollingerBandsIndicator)base.NativeElement; } }

        public BollingerBandsIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context)
            : base(nativeSeriesProvider, axisControllerRepository, context)
        {
            styleController = new BollingerBandsIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Style":
                    NativeElement.Style = ((DevExpress.Android.Charts.BollingerBandsIndicatorStyle)styleController.UpdateElement(Element.Style))!;
                    break;
                case "ValueLevel":
                    // Any value outside the six named levels becomes the native Auto level.
                    NativeElement.ValueLevel = Element.ValueLevel.ToNative();
                    break;
                case "PointsCount":
                    NativeElement.PointsCount = Element.PointsCount;
                    break;
                case "StandardDeviationMultiplier":
                    NativeElement.StandardDeviationMultiplier = Element.StandardDeviationMultiplier;
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.BollingerBandsIndicator();
        }
        public override void Dispose()
        {
            if (!styleController.IsDisposed) styleController.Dispose();
            base.Dispose();
        }
    }

    /// <summary>
    /// Shared base for calculated series controllers. It owns the subscription to the
    /// cross-platform data adapter and the native data wrapper, so subclasses only add style and
    /// parameter handling.
    /// </summary>
    abstract class CalculatedSeriesController : SeriesController
    {
        /// <summary>
        /// The cross-platform adapter currently subscribed to, or null when Data is not such an
        /// adapter. It is a different type from the native wrapper built in
        /// CreateCalculativeSeriesDataAdapter.
        /// </summary>
        DevExpress.Maui.Charts.CalculatedSeriesDataAdapter calculatedSeriesDataAdapter;
        /// <summary>
        /// Holds the most recent native data wrapper. It is disposed each time a new wrapper is
        /// built and in Dispose.
        /// </summary>
        DisposableObjectContainer<DevExpress.Android.Charts.ICalculatedSeriesData> calculatedSeriesData;
        /// <summary>
        /// Passed unchanged into every native data wrapper this controller builds.
        /// </summary>
        readonly INativeSeriesProvider nativeSeriesProvider;

        public new CalculatedSeries Element { get { return (CalculatedSeries)base.Element; } }
        public new DevExpress.Android.Charts.CalculatedSeries NativeElement { get { return (DevExpress.Android.Charts.CalculatedSeries)base.NativeElement; } }

        protected CalculatedSeriesController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            this.nativeSeriesProvider = nativeSeriesProvider;
        }

        /// <summary>
        /// Only a CalculatedSeriesDataAdapter can raise SeriesChanged; any other data leaves no
        /// adapter subscribed. The old adapter is unsubscribed first so a replaced adapter never
        /// triggers a rebuild.
        /// </summary>
        void UpdateCalculatedChartDataAdapter(Charts.ICalculatedSeriesData data)
        {
            var adapter = data as DevExpress.Maui.Charts.CalculatedSeriesDataAdapter;
            if (calculatedSeriesDataAdapter != null)
                calculatedSeriesDataAdapter.SeriesChanged -= DataSourceAdapterSeriesChanged;

            calculatedSeriesDataAdapter = adapter;
            if (adapter == null)
                return;
            calculatedSeriesDataAdapter.SeriesChanged += DataSourceAdapterSeriesChanged;
        }

        /// <summary>
        /// Raised by the subscribed adapter. The native data is rebuilt from that same adapter
        /// rather than from Element.Data, so the subscription itself is left as it is.
        /// </summary>
        void DataSourceAdapterSeriesChanged(object sender, EventArgs e)
        {
            var data = CreateCalculativeSeriesDataAdapter(calculatedSeriesDataAdapter);
            UpdateNativeSeriesData(data);
        }

        DevExpress.Android.Charts.ICalculatedSeriesData CreateCalculativeSeriesDataAdapter(Charts.ICalculatedSeriesData data)
        {
            // The previous wrapper is disposed on every call, whether or not a new one follows.
            if (calculatedSeriesData != null)
                calculatedSeriesData.Dispose();
            // With both data and data.Series set, the data is wrapped in a new container and the
            // native object is returned. Otherwise null is returned and the native series ends up
            // with no data.
            if (data != null && data.Series != null)
            {
                calculatedSeriesData = new DisposableObjectContainer<DevExpress.Android.Charts.ICalculatedSeriesData>(new CalculatedSeriesDataAdapter(data, nativeSeriesProvider));
                return calculatedSeriesData.Obj;
            }
            else
                return null;
        }

        protected DevExpress.Android.Charts.ICalculatedSeriesData CreateCalculatedNativeData(Charts.ICalculatedSeriesData data)
        {
            // The subscription is updated before the wrapper is built, so later SeriesChanged
            // events come from the adapter for this data and not from a replaced one.
            UpdateCalculatedChartDataAdapter(data);
            return CreateCalculativeSeriesDataAdapter(data);
        }
        protected override void UpdateNativeSeriesData(DevExpress.Android.Charts.IXYSeriesData nativeData)
        {
            // Every native data change goes through here. Both the Data property path and the
            // SeriesChanged path end by assigning the native Data.
            NativeElement.Data = nativeData;
        }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Data":
                    // A new Data value both resubscribes and rebuilds the native data in one step.
                    var data = CreateCalculatedNativeData(Element.Data);
                    UpdateNativeSeriesData(data);
                    break;
            }
        }
        public override void Dispose()
        {
            // The wrapper is released and the field cleared, then the adapter subscription is
            // removed so the adapter no longer calls back into this controller.
            if (calculatedSeriesData != null)
            {
                calculatedSeriesData.Dispose();
                calculatedSeriesData = null;
            }
            if (calculatedSeriesDataAdapter != null)
            {
                calculatedSeriesDataAdapter.SeriesChanged -= DataSourceAdapterSeriesChanged;
                calculatedSeriesDataAdapter = null;
            }
            base.Dispose();
        }
    }

    static class ValueLevelExtensions
    {
        /// <summary>
        /// Maps the six named levels one to one.
        /// </summary>
        public static DevExpress.Android.Charts.ValueLevel ToNative(this ValueLevel valueLevel)
        {
            switch (valueLevel)
            {
                case ValueLevel.Value:
                    return DevExpress.Android.Charts.ValueLevel.Value;
                case ValueLevel.Weight:
                    return DevExpress.Android.Charts.ValueLevel.Weight;
                case ValueLevel.High:
                    return DevExpress.Android.Charts.ValueLevel.High;
                case ValueLevel.Low:
                    return DevExpress.Android.Charts.ValueLevel.Low;
                case ValueLevel.Open:
                    return DevExpress.Android.Charts.ValueLevel.Open;
                case ValueLevel.Close:
                    return DevExpress.Android.Charts.ValueLevel.Close;
                default:
                    // Any value not listed above maps to the native Auto level.
                    return DevExpress.Android.Charts.ValueLevel.Auto;
            }
        }
    }

    /// <summary>
    /// Forwards the style and points count, like the average true range controller.
    /// </summary>
    class ChaikinsVolatilityIndicatorController : CalculatedSeriesController
    {
        readonly LineIndicatorStyleController styleController;

        public new ChaikinsVolatilityIndicator Element { get { return (ChaikinsVolatilityIndicator)base.Element; } }
        public new DevExpress.Android.Charts.ChaikinsVolatilityIndicator NativeElement { get { return (DevExpress.Android.Charts.ChaikinsVolatilityIndicator)base.NativeElement; } }

        public ChaikinsVolatilityIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context)
            : base(nativeSeriesProvider, axisControllerRepository, context)
        {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Style":
                    NativeElement.Style = ((DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style))!;
                    break;
                case "PointsCount":
                    NativeElement.PointsCount = Element.PointsCount;
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.ChaikinsVolatilityIndicator();
        }

        public override void Dispose()
        {
            // The style controller is released before the base tears down the data wrapper and the
            // adapter subscription.
            if (!styleController.IsDisposed) styleController.Dispose();
            base.Dispose();
        }
    }
