/*
 * Mirrors a crosshair hint behavior onto the native Android one. Plain properties, such as the
 * group header, the series count and the visibility of argument and value lines and labels, are
 * copied by name as they change. LabelPosition is polymorphic, so the
 * CrosshairLabelPositionBaseController factory creates a child controller that matches its
 * concrete type, and the resulting native object is assigned. That child controller is owned here
 * and is released when it is replaced or when this controller is disposed.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class CrosshairHintBehaviorController : HintBehaviorController {
		CrosshairLabelPositionBaseController labelPositionBaseController;
		public CrosshairHintBehaviorController(Context context) : base(context) { }
		public new CrosshairHintBehavior Element { get { return (CrosshairHintBehavior)base.Element; } }
		public new global::DevExpress.Android.Charts.CrosshairHintBehavior NativeElement { get { return (global::DevExpress.Android.Charts.CrosshairHintBehavior)base.NativeElement; } }
		/// <summary>
		/// Always discards the previous label-position controller first. This way, a switch from
		/// one position type to another does not leave the old controller bound to its element. A
		/// null LabelPosition yields null, which clears the native label position.
		/// </summary>
		global::DevExpress.Android.Charts.CrosshairLabelPositionBase CreateNativeLabelPosition() {
			if(labelPositionBaseController != null){
				labelPositionBaseController.Dispose();
				labelPositionBaseController = null;
			}
			if(Element.LabelPosition != null) {
				labelPositionBaseController = CrosshairLabelPositionBaseController.Create(Element.LabelPosition, Context);
				// UpdateElement creates the native object and replays any updates the element
				// recorded while no controller was listening.
				labelPositionBaseController.UpdateElement(Element.LabelPosition);
				return labelPositionBaseController.NativeElement;
			}
			return null;
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "GroupHeaderVisible":
					NativeElement.GroupHeaderVisible = Element.GroupHeaderVisible;
					break;
				case "GroupHeaderTextPattern":
					NativeElement.GroupHeaderTextPattern = Element.GroupHeaderTextPattern;
					break;
				case "MaxSeriesCount":
					NativeElement.MaxSeriesCount = Element.MaxSeriesCount;
					break;
				case "ArgumentLineVisible":
					NativeElement.ArgumentLineVisible = Element.ArgumentLineVisible;
					break;
				case "ArgumentLabelVisible":
					NativeElement.ArgumentLabelVisible = Element.ArgumentLabelVisible;
					break;
				case "ValueLineVisible":
					NativeElement.ValueLineVisible = Element.ValueLineVisible;
					break;
				case "ValueLabelVisible":
					NativeElement.ValueLabelVisible = Element.ValueLabelVisible;
					break;
				case "HighlightPoint":
					NativeElement.HighlightPoint = Element.HighlightPoint;
					break;
				case "LabelPosition":
					NativeElement.LabelPosition = CreateNativeLabelPosition();
					break;
			}
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.CrosshairHintBehavior();
		}
		public override void Dispose() {
			if(labelPositionBaseController != null && !labelPositionBaseController.IsDisposed) {
				labelPositionBaseController.Dispose();
				labelPositionBaseController = null;
			}
			base.Dispose();
		}
	}
}
