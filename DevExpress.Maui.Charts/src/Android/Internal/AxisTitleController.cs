/*
 * Keeps a native Android axis title in step with a MAUI AxisTitle. The base title controller
 * copies the shared title properties, and this class adds alignment mapping and creates the native
 * AxisTitle object.
 */
using DevExpress.Android.Charts;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	class AxisTitleController : TitleBaseController {
		public new AxisTitle Element { get => (AxisTitle)base.Element; }
		public new DevExpress.Android.Charts.AxisTitle NativeElement { get => (DevExpress.Android.Charts.AxisTitle)base.NativeElement; }
		public AxisTitleController(global::Android.Content.Context context) : base(context) { }

		/// <summary>
		/// Maps the MAUI alignment to its native counterpart. Center and any value not listed fall
		/// through to native Center.
		/// </summary>
		DevExpress.Android.Charts.AxisTitleAlignment GetAlignment() {
			switch(Element.Alignment) {
				case AxisTitleAlignment.Far:
					return DevExpress.Android.Charts.AxisTitleAlignment.Far;
				case AxisTitleAlignment.Near:
					return DevExpress.Android.Charts.AxisTitleAlignment.Near;
				case AxisTitleAlignment.Outside:
					return DevExpress.Android.Charts.AxisTitleAlignment.Outside;
				default:
					return DevExpress.Android.Charts.AxisTitleAlignment.Center;
			}
		}
		/// <summary>
		/// The base handling runs first, so visibility, text and style are copied before the
		/// alignment case here.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case nameof(AxisTitle.Alignment): NativeElement.Alignment = GetAlignment(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisTitle();
		}
	}
}
