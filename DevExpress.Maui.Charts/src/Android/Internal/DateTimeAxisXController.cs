/*
 * Drives a native date-time X axis from its cross-platform counterpart. Beyond what the shared
 * axis base handles, it owns sub-controllers for constant lines, strips, range and label format
 * auto-replace options. It also converts enums and date-time values before assigning them.
 * Constant lines and strips are updated in place on the native axis, while range and auto-replace
 * options go through UpdateElement and are reassigned. Dispose releases these four sub-controllers
 * before the base releases its own.
 */
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;
using Android.Content;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeDateTimeAxisX = DevExpress.Android.Charts.DateTimeAxisX;

	class DateTimeAxisXController : AxisXController {
		readonly ArgumentAxisDateTimeConstantLineCollectionController constantLineCollectionController;
		readonly ArgumentAxisDateTimeStripCollectionController stripCollectionController;
		readonly DateTimeRangeController rangeController;
		readonly AxisLabelFormatAutoReplaceOptionsController labelFormatAutoReplaceOptionsController;
		public DateTimeAxisXController(Context context, AxisControllerRepository axisControllerRepository) : base(context, axisControllerRepository) {
			this.constantLineCollectionController = new ArgumentAxisDateTimeConstantLineCollectionController(context);
			this.stripCollectionController = new ArgumentAxisDateTimeStripCollectionController(context);
			this.rangeController = new DateTimeRangeController(context);
			this.labelFormatAutoReplaceOptionsController = new AxisLabelFormatAutoReplaceOptionsController(context);
		}
		public new DateTimeAxisX Element { get { return (DateTimeAxisX)base.Element; } }
		public new NativeDateTimeAxisX NativeElement { get { return (NativeDateTimeAxisX)base.NativeElement; } }
		/// <summary>
		/// Maps each measure unit by name to the native enum. Default and any value not listed map
		/// to native Default. For example, Quarter gives native Quarter, while an out-of-range cast
		/// value gives native Default.
		/// </summary>
		public static DevExpress.Android.Charts.DateTimeMeasureUnit GetMeasureUnit(DateTimeMeasureUnit measureUnit) {
			switch(measureUnit) {
				case DateTimeMeasureUnit.Millisecond:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Millisecond;
				case DateTimeMeasureUnit.Second:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Second;
				case DateTimeMeasureUnit.Minute:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Minute;
				case DateTimeMeasureUnit.Hour:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Hour;
				case DateTimeMeasureUnit.Day:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Day;
				case DateTimeMeasureUnit.Week:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Week;
				case DateTimeMeasureUnit.Month:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Month;
				case DateTimeMeasureUnit.Quarter:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Quarter;
				case DateTimeMeasureUnit.Year:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Year;
				case DateTimeMeasureUnit.Default:
				default:
					return DevExpress.Android.Charts.DateTimeMeasureUnit.Default;
			}
		}
		/// <summary>
		/// Maps the aggregation types one to one; any other value falls back to Average, the same
		/// result that Average itself gives.
		/// </summary>
		public static DevExpress.Android.Charts.AggregationType GetAggregationType(AggregationType type) {
			switch(type) {
				case AggregationType.Average:
					return DevExpress.Android.Charts.AggregationType.Average;
				case AggregationType.Count:
					return DevExpress.Android.Charts.AggregationType.Count;
				case AggregationType.Sum:
					return DevExpress.Android.Charts.AggregationType.Sum;
				case AggregationType.Min:
					return DevExpress.Android.Charts.AggregationType.Min;
				case AggregationType.Max:
					return DevExpress.Android.Charts.AggregationType.Max;
				default:
					return DevExpress.Android.Charts.AggregationType.Average;
			}
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "ConstantLines":
					// The collection controller gets the native axis itself as its target and
					// changes the constant lines there, so no property is reassigned; strips work
					// the same way.
					constantLineCollectionController.Update(Element.ConstantLines, NativeElement);
					break;
				case "Strips":
					stripCollectionController.Update(Element.Strips, NativeElement);
					break;
				case "GridAlignment":
					// GridAlignment uses the same measure unit mapping, so its unknown values also
					// fall back to native Default.
					NativeElement.GridAlignment = GetMeasureUnit(Element.GridAlignment);
					break;
				case "GridOffset":
					// GridOffset and GridSpacing are converted with ToNative before assignment.
					NativeElement.GridOffset = Element.GridOffset.ToNative();
					break;
				case "GridSpacing":
					NativeElement.GridSpacing = Element.GridSpacing.ToNative();
					break;
				case "MeasureUnit":
					NativeElement.MeasureUnit = GetMeasureUnit(Element.MeasureUnit);
					break;
				case "Range":
					// Range passes through its sub-controller, and the returned native object is
					// cast to the native DateTimeRange.
					NativeElement.Range = (DevExpress.Android.Charts.DateTimeRange)rangeController.UpdateElement(Element.Range);
					break;
				case "EmptyRangesVisible":
					NativeElement.EmptyRangesVisible = Element.EmptyRangesVisible;
					break;
				case "LabelFormatAutoReplaceOptions":
					// The auto-replace options controller returns a native
					// LabelFormatAutoReplaceOptions, which replaces the axis property.
					NativeElement.LabelFormatAutoReplaceOptions = (DevExpress.Android.Charts.LabelFormatAutoReplaceOptions)labelFormatAutoReplaceOptionsController.UpdateElement(Element.LabelFormatAutoReplaceOptions);
					break;
				case "AggregationType":
					NativeElement.AggregationType = GetAggregationType(Element.AggregationType);
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new NativeDateTimeAxisX();
		}

		/// <summary>
		/// Each of the four sub-controllers is disposed only if it is still live; base.Dispose then
		/// handles the controllers shared by all axes.
		/// </summary>
		public override void Dispose() {
			if(!constantLineCollectionController.IsDisposed)
				constantLineCollectionController.Dispose();
			if(!stripCollectionController.IsDisposed)
				stripCollectionController.Dispose();
			if(!rangeController.IsDisposed)
				rangeController.Dispose();
			if(!labelFormatAutoReplaceOptionsController.IsDisposed)
				labelFormatAutoReplaceOptionsController.Dispose();
			base.Dispose();
		}
	}
}
