/*
 * Abstract base for text-bearing styles. It owns a TextStyleController that turns the nested
 * TextStyle into the native text style and is disposed with this controller. Subclasses supply
 * only CreateNativeElement, or add their own cases after calling this handler.
 */
using DevExpress.Maui.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class TextElementStyleBaseController : StyleBaseController {
		public TextElementStyleBaseController(global::Android.Content.Context context) : base(context) {
			this.styleController = new TextStyleController(context);
		}
		public new TextElementStyleBase Element { get { return (TextElementStyleBase)base.Element; } }
		public new DevExpress.Android.Charts.TextElementStyleBase NativeElement { get { return (DevExpress.Android.Charts.TextElementStyleBase)base.NativeElement; } }
		readonly TextStyleController styleController;
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "TextStyle": NativeElement.TextStyle = (DevExpress.Android.Charts.TextStyle)styleController.UpdateElement(Element.TextStyle); break;
			}
		}
		/// <summary>
		/// The text style controller is disposed only if it is not already disposed, and then the
		/// base cleanup runs.
		/// </summary>
		public override void Dispose() {
			if(!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}
}
