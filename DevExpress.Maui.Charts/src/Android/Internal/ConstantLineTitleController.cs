/*
 * Keeps a native constant line title in step with a MAUI ConstantLineTitle. It adds ShowBelowLine
 * and alignment updates on top of the shared title handling in the base controller, and it creates
 * the native title object.
 */
using DevExpress.Android.Charts;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	class ConstantLineTitleController : TitleBaseController {
		public new ConstantLineTitle Element { get => (ConstantLineTitle)base.Element; }
		public new DevExpress.Android.Charts.ConstantLineTitle NativeElement { get => (DevExpress.Android.Charts.ConstantLineTitle)base.NativeElement; }
		public ConstantLineTitleController(global::Android.Content.Context context) : base(context) { }

		/// <summary>
		/// Only Far is mapped explicitly; every other MAUI alignment value becomes native Near.
		/// </summary>
		DevExpress.Android.Charts.ConstantLineTitleAlignment GetAlignment() {
			switch(Element.Alignment) {
				case ConstantLineTitleAlignment.Far:
					return DevExpress.Android.Charts.ConstantLineTitleAlignment.Far;
				default:
					return DevExpress.Android.Charts.ConstantLineTitleAlignment.Near;
			}
		}
		/// <summary>
		/// Only the property names listed here are copied. Other changes are left to the base
		/// controller or are not forwarded at all.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case nameof(ConstantLineTitle.ShowBelowLine):
					NativeElement.ShowBelowLine = Element.ShowBelowLine;
					break;
				case nameof(ConstantLineTitle.Alignment):
					NativeElement.Alignment = GetAlignment();
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.ConstantLineTitle();
		}
	}
}
