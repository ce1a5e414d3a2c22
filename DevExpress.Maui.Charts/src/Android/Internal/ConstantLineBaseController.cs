/*
 * Controllers for constant lines on an axis. The abstract base owns title and style
 * sub-controllers and mirrors legend text, style, title, show-behind and visibility flags. Each
 * subclass (date-time, numeric, qualitative) adds only its AxisValue mapping and the native
 * constant line it creates. The static Create picks the subclass from the runtime type of the
 * line, syncs it at once through UpdateElement, and returns it, so callers receive a controller
 * that is ready to use, or null.
 */
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;
using System.ComponentModel;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeConstantLineBase = DevExpress.Android.Charts.ConstantLineBase;
	
	abstract class ConstantLineBaseController : ChartElementController {
		readonly ConstantLineTitleController titleController;
		readonly ConstantLineStyleController styleController;
		/// <summary>
		/// The type tests run numeric, date-time, then qualitative. A line that matches none leaves
		/// controller null, and the null check then skips UpdateElement so that null is returned.
		/// </summary>
		public static ConstantLineBaseController Create(ConstantLineBase xamarinConstantLine, Context context) {
			ConstantLineBaseController controller = null;
			if(xamarinConstantLine is NumericConstantLine)
				controller = new NumericConstantLineController(context);
			else if(xamarinConstantLine is DateTimeConstantLine)
				controller = new DateTimeConstantLineController(context);
			else if(xamarinConstantLine is QualitativeConstantLine)
				controller = new QualitativeConstantLineController(context);
			if(controller != null)
				controller.UpdateElement(xamarinConstantLine);
			return controller;
		}
		public ConstantLineBaseController(Context context) : base(context) {
			this.titleController = new ConstantLineTitleController(context);
			this.styleController = new ConstantLineStyleController(context);
		}
		public new ConstantLineBase Element { get { return (ConstantLineBase)base.Element; } }
		public new NativeConstantLineBase NativeElement { get { return (NativeConstantLineBase)base.NativeElement; } }

		/// <summary>
		/// Each case writes one native property. Style and Title pass through their
		/// sub-controllers, and the returned native object is cast to the native style or title
		/// type.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "LegendText":
					NativeElement.LegendText = Element.LegendText;
					break;
				case "Style":
					NativeElement.Style = (DevExpress.Android.Charts.ConstantLineStyle)styleController.UpdateElement(Element.Style);
					break;
				case "Title":
					NativeElement.Title = (DevExpress.Android.Charts.ConstantLineTitle)titleController.UpdateElement(Element.Title);
					break;
				case "ShowBehind":
					NativeElement.ShowBehind = Element.ShowBehind;
					break;
				case "Visible":
					NativeElement.Visible = Element.Visible;
					break;
				case "VisibleInLegend":
					NativeElement.VisibleInLegend = Element.VisibleInLegend;
					break;
			}
		}
		/// <summary>
		/// The title and style sub-controllers are disposed only when they are still live, then the
		/// base.
		/// </summary>
		public override void Dispose() {
			if(!titleController.IsDisposed)
				titleController.Dispose();
			if(!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}

	/// <summary>
	/// Date-time constant line: its AxisValue has to be converted to the native date-time form
	/// before it is stored.
	/// </summary>
	class DateTimeConstantLineController : ConstantLineBaseController {

		public new DateTimeConstantLine Element { get { return (DateTimeConstantLine)base.Element; } }
		public new DevExpress.Android.Charts.DateTimeConstantLine NativeElement { get { return (DevExpress.Android.Charts.DateTimeConstantLine)base.NativeElement; } }

		public DateTimeConstantLineController(Context context) : base(context) { }

		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "AxisValue":
					// ToNative converts the cross-platform date-time value into the native
					// representation.
					NativeElement.AxisValue = Element.AxisValue.ToNative();
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.DateTimeConstantLine();
		}
	}

	/// <summary>
	/// Numeric constant line; AxisValue is copied without conversion.
	/// </summary>
	class NumericConstantLineController : ConstantLineBaseController {

		public new NumericConstantLine Element { get { return (NumericConstantLine)base.Element; } }
		public new DevExpress.Android.Charts.NumericConstantLine NativeElement { get { return (DevExpress.Android.Charts.NumericConstantLine)base.NativeElement; } }

		public NumericConstantLineController(Context context) : base(context) { }

		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "AxisValue":
					NativeElement.AxisValue = Element.AxisValue;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.NumericConstantLine();
		}
	}

	/// <summary>
	/// Qualitative constant line; AxisValue is copied directly onto the native line.
	/// </summary>
	class QualitativeConstantLineController : ConstantLineBaseController {

		public new QualitativeConstantLine Element { get { return (QualitativeConstantLine)base.Element; } }
		public new DevExpress.Android.Charts.QualitativeConstantLine NativeElement { get { return (DevExpress.Android.Charts.QualitativeConstantLine)base.NativeElement; } }

		public QualitativeConstantLineController(Context context) : base(context) { }

		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "AxisValue":
					NativeElement.AxisValue = Element.AxisValue;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.QualitativeConstantLine();
		}
	}
}
