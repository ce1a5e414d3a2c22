/*
 * Declares an XY series whose points need both a value and a weight, with bubble sizes, label,
 * style, colorizer and legend behavior as bindable properties. Runtime work goes through the
 * series controller: ResetMinMaxSizes hands a lambda to ProvideControllerAction, and that lambda
 * acts only when the controller it receives is a bubble controller.
 */
using System;
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class BubbleSeries: XYSeries {
		/// <summary>
		/// Hides the base Controller with a narrower type. The as cast gives null when the base
		/// controller is null or is not a bubble controller, so callers must check for null.
		/// </summary>
		protected new Internal.IBubbleSeriesController Controller {
			get { return base.Controller as Internal.IBubbleSeriesController; }
		}
		public static readonly BindableProperty MaxSizeProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BubbleSeries, double>(o => o.MaxSize, DefaultValues.DefaultDouble);
		public double MaxSize {
			get { return (double)GetValue(MaxSizeProperty); }
			set { SetValue(MaxSizeProperty, value); }
		}
		public static readonly BindableProperty MinSizeProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BubbleSeries, double>(o => o.MinSize, DefaultValues.DefaultDouble);
		public double MinSize {
			get { return (double)GetValue(MinSizeProperty); }
			set { SetValue(MinSizeProperty, value); }
		}
		public static readonly BindableProperty LabelProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BubbleSeries, BubbleSeriesLabel>(o => o.Label, null);
		public BubbleSeriesLabel Label {
			get { return (BubbleSeriesLabel)GetValue(LabelProperty); }
			set { SetValue(LabelProperty, value); }
		}
		public static readonly BindableProperty StyleProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BubbleSeries, BubbleSeriesStyle>(o => o.Style, null);
		public BubbleSeriesStyle Style {
			get { return (BubbleSeriesStyle)GetValue(StyleProperty); }
			set { SetValue(StyleProperty, value); }
		}
		public static readonly BindableProperty PointColorizerProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BubbleSeries, IWeightedPointColorizer>(o => o.PointColorizer, null);
		public IWeightedPointColorizer PointColorizer {
			get { return (IWeightedPointColorizer)GetValue(PointColorizerProperty); }
			set { SetValue(PointColorizerProperty, value); }
		}
		public static readonly BindableProperty LegendItemsBehaviorProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BubbleSeries, LegendItemsBehavior>(o => o.LegendItemsBehavior, Charts.LegendItemsBehavior.Series);
		public LegendItemsBehavior LegendItemsBehavior {
			get { return (LegendItemsBehavior)GetValue(LegendItemsBehaviorProperty); }
			set { SetValue(LegendItemsBehaviorProperty, value); }
		}
		public void ResetMinMaxSizes() {
			// The type pattern skips the call for any controller that is not a bubble controller,
			// where a direct cast would throw.
			ProvideControllerAction(controller => { if(controller is Internal.IBubbleSeriesController bubbleController) bubbleController.ResetMinMaxSizes(); });
		}
		protected override ValueType GetSeriesValueTypes() {
			// The flags are combined with bitwise OR, so the series reports that each point needs
			// both a Value and a Weight.
			return ValueType.Value | ValueType.Weight;
		}
		internal override Series Clone() {
			return (Series)MemberwiseClone();
		}
	}
}
