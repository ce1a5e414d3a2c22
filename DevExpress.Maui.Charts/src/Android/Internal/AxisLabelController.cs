/*
 * Controls the Android label of a standard axis. On top of the style and visibility handled by the
 * base class, it forwards position, text format, staggering, angle and overlap-resolution options.
 * It creates the native AxisLabel object and owns a sub-controller for the resolve-overlapping
 * options, whose native result replaces the native property on each change.
 */
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeAxisLabel = DevExpress.Android.Charts.AxisLabel;
	using DevExpress.Android.Charts;
	using System.ComponentModel;


	class AxisLabelController : AxisLabelBaseController {
		readonly AxisLabelResolveOverlappingOptionsController resolveOverlappingOptionsController;
		public new Maui.Charts.AxisLabel Element { get { return (Maui.Charts.AxisLabel)base.Element; } }
		public new NativeAxisLabel NativeElement { get { return (NativeAxisLabel)base.NativeElement; } }
		
		public AxisLabelController(Context context) : base(context) {
			this.resolveOverlappingOptionsController = new AxisLabelResolveOverlappingOptionsController(context);
		}
		/// <summary>
		/// Translates the cross-platform position enum. Inside maps to Inside, while Outside and
		/// every other value, including undefined casts, fall back to Outside.
		/// </summary>
		AxisLabelPosition GetPosition() {
			switch(Element.Position) {
				case Maui.Charts.AxisLabelPosition.Inside:
					return AxisLabelPosition.Inside;
				case Maui.Charts.AxisLabelPosition.Outside:
				default:
					return AxisLabelPosition.Outside;
			}
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Position":
					NativeElement.Position = GetPosition();
					break;
				case "TextFormat":
					// TextFormat and the remaining simple properties are copied without
					// conversion.
					NativeElement.TextFormat = Element.TextFormat;
					break;
				case "ResolveOverlappingOptions":
					// The sub-controller's result is cast to the native resolve-overlapping
					// options type before assignment.
					NativeElement.ResolveOverlappingOptions = (DevExpress.Android.Charts.AxisLabelResolveOverlappingOptions)resolveOverlappingOptionsController.UpdateElement(Element.ResolveOverlappingOptions);
					break;
				case "Staggered":
					NativeElement.Staggered = Element.Staggered;
					break;
				case "Angle":
					NativeElement.Angle = Element.Angle;
					break;
			}
		}
		protected override ChartElement CreateNativeElement() {
			return new NativeAxisLabel();
		}
	}
}
