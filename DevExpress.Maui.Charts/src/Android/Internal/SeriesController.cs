/*
 * Base for series controllers that keep a native series in step with a chart series. It picks the
 * concrete controller for a series type and, on change, rebuilds hint options, axes and data. Axis
 * controllers come from the repository with this series as the referrer, so they are released by
 * removing that reference instead of being disposed. Series data passes through a tracked adapter
 * whose scale type change rebuilds the native data and hands it to UpdateNativeSeriesData. Each
 * rebuild releases the previous native object first, and Dispose releases all of them and detaches
 * the event.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class SeriesController : SeriesBaseController {
		/// <summary>
		/// Create passes the same repository to every controller it builds, and axis controllers
		/// are fetched and released through it.
		/// </summary>
		readonly AxisControllerRepository axisControllerRepository;
		SeriesHintOptionsController seriesHintOptionsController;
		/// <summary>
		/// Holds the native data currently given to the series, and it is disposed whenever the
		/// data is rebuilt.
		/// </summary>
		DisposableObjectContainer<DevExpress.Android.Charts.IXYSeriesData> seriesData;
		DisposableObjectContainer<DevExpress.Android.Charts.ICalculatedSeriesData> calculatedSeriesData;
		/// <summary>
		/// The adapter whose ScaleTypeChanged event is subscribed. At most one adapter is
		/// subscribed at a time.
		/// </summary>
		SeriesDataAdapter dataSourceAdapter;
		/// <summary>
		/// Axis controllers for the current axes, kept so their repository references can be
		/// released.
		/// </summary>
		NumericAxisYController axisYController;
		AxisXController axisXController;
		/// <summary>
		/// Subclasses push rebuilt native data into their native series here. This class calls it
		/// after a scale type change.
		/// </summary>
		protected abstract void UpdateNativeSeriesData(DevExpress.Android.Charts.IXYSeriesData nativeData);
		protected SeriesController(AxisControllerRepository axisControllerRepository, Context context)
			: base(context) {
			this.axisControllerRepository = axisControllerRepository;
		}
		public static SeriesController Create(Series series, AxisControllerRepository axisControllerRepository, INativeSeriesProvider nativeSeriesProvider, Context context) {
			// Type checks run in order and the first match wins, so any type that derives from
			// another listed type must be tested before it. Plain series get only the repository,
			// while indicator controllers also take the native series provider.
			SeriesController controller = null;
			if (series is PointSeries)
				controller = new PointSeriesController(axisControllerRepository, context);
			else if (series is BubbleSeries)
				controller = new BubbleSeriesController(axisControllerRepository, context);
			else if (series is ScatterLineSeries)
				controller = new ScatterLineSeriesController(axisControllerRepository, context);
			else if (series is StepLineSeries)
				controller = new StepLineSeriesController(axisControllerRepository, context);
			else if (series is SplineSeries)
				controller = new SplineSeriesController(axisControllerRepository, context);
			else if (series is LineSeries)
				controller = new LineSeriesController(axisControllerRepository, context);
			else if (series is StepAreaSeries)
				controller = new StepAreaSeriesController(axisControllerRepository, context);
			else if (series is FullStackedAreaSeries)
				controller = new FullStackedAreaSeriesController(axisControllerRepository, context);
			else if (series is StackedAreaSeries)
				controller = new StackedAreaSeriesController(axisControllerRepository, context);
			else if (series is RangeAreaSeries)
				controller = new RangeAreaSeriesController(axisControllerRepository, context);
			else if (series is AreaSeries)
				controller = new AreaSeriesController(axisControllerRepository, context);
			else if (series is SideBySideFullStackedBarSeries)
				controller = new SideBySideFullStackedBarSeriesController(axisControllerRepository, context);
			else if (series is SideBySideStackedBarSeries)
				controller = new SideBySideStackedBarSeriesController(axisControllerRepository, context);
			else if (series is FullStackedBarSeries)
				controller = new FullStackedBarSeriesController(axisControllerRepository, context);
			else if (series is StackedBarSeries)
				controller = new StackedBarSeriesController(axisControllerRepository, context);
			else if (series is SideBySideRangeBarSeries)
				controller = new SideBySideRangeBarSeriesController(axisControllerRepository, context);
			else if (series is RangeBarSeries)
				controller = new RangeBarSeriesController(axisControllerRepository, context);
			else if (series is BarSeries)
				controller = new BarSeriesController(axisControllerRepository, context);
			else if (series is CandleStickSeries)
				controller = new CandleStickSeriesController(axisControllerRepository, context);
			else if (series is StockSeries)
				controller = new StockSeriesController(axisControllerRepository, context);
			else if (series is MovingAverageIndicator)
				controller = new MovingAverageIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is EnvelopeIndicator)
				controller = new EnvelopeIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is ExponentialMovingAverageIndicator)
				controller = new ExponentialMovingAverageIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is TriangularMovingAverageIndicator)
				controller = new TriangularMovingAverageIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is WeightedMovingAverageIndicator)
				controller = new WeightedMovingAverageIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is MovingAverageConvergenceDivergenceIndicator)
				controller = new MovingAverageConvergenceDivergenceIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is BollingerBandsIndicator)
				controller = new BollingerBandsIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is RegressionLineIndicator)
				controller = new RegressionLineIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is MedianPriceIndicator)
				controller = new MedianPriceIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is AverageTrueRangeIndicator)
				controller = new AverageTrueRangeIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is ChaikinsVolatilityIndicator)
				controller = new ChaikinsVolatilityIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is CommodityChannelIndexIndicator)
				controller = new CommodityChannelIndexIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is MassIndexIndicator)
				controller = new MassIndexIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is RateOfChangeIndicator)
				controller = new RateOfChangeIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is RelativeStrengthIndexIndicator)
				controller = new RelativeStrengthIndexIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is StandardDeviationIndicator)
				controller = new StandardDeviationIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is TypicalPriceIndicator)
				controller = new TypicalPriceIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is WeightedCloseIndicator)
				controller = new WeightedCloseIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			else if (series is WilliamsRIndicator)
				controller = new WilliamsRIndicatorController(nativeSeriesProvider, axisControllerRepository, context);
			// An unrecognised series type returns null without any update. Otherwise the
			// controller is filled from the series before it is returned.
			if (controller != null)
				controller.UpdateElement(series);
			return controller;
		}
		public new Series Element { get { return (Series)base.Element; } }
		public new DevExpress.Android.Charts.Series NativeElement { get { return (DevExpress.Android.Charts.Series)base.NativeElement; } }
		SeriesHintOptionsController CreateHintOptionsController(SeriesHintOptions options) {
			// Crosshair options get their own specialised controller, and any other non-null
			// options use the general one.
			if (options is SeriesCrosshairOptions)
				return new SeriesCrosshairOptionsController(Context, Element);
			else
				return new SeriesHintOptionsController(Context, Element);
		}
		void DisposeSeriesHintOptions() {
			if (seriesHintOptionsController != null) {
				seriesHintOptionsController.Dispose();
				seriesHintOptionsController = null;
			}
		}
		DevExpress.Android.Charts.SeriesHintOptions CreateNativeHintOptions() {
			// The old hint controller is disposed before a new one is built. Null options clear
			// the native hint options by returning null.
			DisposeSeriesHintOptions();
			if (Element.HintOptions != null) {
				seriesHintOptionsController = CreateHintOptionsController(Element.HintOptions);
				seriesHintOptionsController.UpdateElement(Element.HintOptions);
				return seriesHintOptionsController.NativeElement;
			}
			return null;
		}
		SeriesDataType GetTypeForSeriesData(IXYSeriesData data) {
			// Data from a SeriesDataAdapter takes its type from the value types the element
			// declares, which requires the element to implement IXYSeriesDataOwner. Any other data
			// reports its own type.
			SeriesDataAdapter dataAdapter = data as SeriesDataAdapter;
			if (dataAdapter != null) {
				IXYSeriesDataOwner owner = (IXYSeriesDataOwner)Element;
				return dataAdapter.GetSeriesType(owner.SeriesValueTypes);
			}
			else
				return data.GetDataType();
		}
		void UpdateChartDataAdapter(IXYSeriesData data) {
			// Only SeriesDataAdapter data is tracked. The old handler is removed before the new
			// one is added, so setting the same adapter again still leaves one subscription, not
			// two.
			SeriesDataAdapter dataAdapter = data as SeriesDataAdapter;
			if (dataAdapter == null)
				return;
			if (dataSourceAdapter != null)
				dataSourceAdapter.ScaleTypeChanged -= DataSourceAdapterScaleTypeChanged;
			dataSourceAdapter = dataAdapter;
			dataSourceAdapter.ScaleTypeChanged += DataSourceAdapterScaleTypeChanged;
		}
		void DataSourceAdapterScaleTypeChanged(object sender, System.EventArgs e) {
			// Rebuilds the native data from the tracked adapter, so its data type is worked out
			// again from the adapter's new state, and then pushes the data to the series.
			DevExpress.Android.Charts.IXYSeriesData nativeData = CreateNativeDataAdapter(dataSourceAdapter);
			UpdateNativeSeriesData(nativeData);
		}
		DevExpress.Android.Charts.IXYSeriesData CreateNativeDataAdapter(IXYSeriesData data) {
			// The previous native data is disposed before anything else, and null data returns
			// null without creating a container.
			if (seriesData != null)
				seriesData.Dispose();
			if (data != null) {
				SeriesDataType seriesDataType = GetTypeForSeriesData(data);
				DevExpress.Android.Charts.IXYSeriesData nativeData = XYSeriesDataAdapter.Create(seriesDataType, data);
				seriesData = new DisposableObjectContainer<DevExpress.Android.Charts.IXYSeriesData>(nativeData);
				return seriesData.Obj;
			}
			return null;
		}
		void DisposeAxisController(AxisBaseController axisController) {
			// The axis controller is not disposed here. Instead, this series' reference is removed
			// from the repository that handed the controller out, and controllers that are already
			// disposed are skipped.
			if (axisController != null && !axisController.IsDisposed) {
				axisControllerRepository.RemoveReference(axisController, this);
			}
		}
		DevExpress.Android.Charts.AxisX CreateNativeAxisX() {
			// The previous axis reference is released before a new one is requested, which keeps
			// one reference per series. A null axis clears the native axis.
			DisposeAxisController(axisXController);
			axisXController = null;
			if (Element.AxisX != null) {
				axisXController = axisControllerRepository.GetAxisXController(Element.AxisX, this, Context);
				return axisXController.NativeElement;
			}
			else
				return null;
		}
		DevExpress.Android.Charts.NumericAxisY CreateNativeAxisY() {
			DisposeAxisController(axisYController);
			axisYController = null;
			if (Element.AxisY != null) {
				axisYController = axisControllerRepository.GetAxisYController(Element.AxisY, this, Context);
				return axisYController.NativeElement;
			}
			else
				return null;
		}
		protected DevExpress.Android.Charts.IXYSeriesData CreateNativeData(IXYSeriesData data) {
			// Tracking runs before the build, so later scale type changes reach the adapter that
			// is now in use.
			UpdateChartDataAdapter(data);
			return CreateNativeDataAdapter(data);
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "HintOptions":
					NativeElement.HintOptions = CreateNativeHintOptions();
					break;
				case "AxisX":
					NativeElement.AxisX = CreateNativeAxisX();
					break;
				case "AxisY":
					NativeElement.AxisY = CreateNativeAxisY();
					break;
			}
		}
		public override void Dispose() {
			// Releases hint options, both data containers, the event subscription and both axis
			// references, then the base controller. Each field is nulled, so a later call finds
			// nothing to release.
			DisposeSeriesHintOptions();
			if (seriesData != null) {
				seriesData.Dispose();
				seriesData = null;
			}
			if (calculatedSeriesData != null) {
				calculatedSeriesData.Dispose();
				calculatedSeriesData = null;
			}
			if (dataSourceAdapter != null) {
				dataSourceAdapter.ScaleTypeChanged -= DataSourceAdapterScaleTypeChanged;
				dataSourceAdapter = null;
			}
			DisposeAxisController(axisXController);
			axisXController = null;
			DisposeAxisController(axisYController);
			axisYController = null;
			base.Dispose();
		}
	}
}
