/*
 * Mirrors a cross-platform chart axis onto its Android chart counterpart. The constructor builds
 * one sub-controller for each nested axis part: hint options, label, style, title and layout.
 * ElementPropertyChanged routes each named property change to the matching native setter, passing
 * nested objects through their sub-controller and casting the native object it returns. The
 * display position controller is handled differently: it is rebuilt on every DisplayPosition
 * change, because its concrete type depends on the kind of position, and it gets the axis
 * controller repository so that a relative position can reach other axes. Dispose releases every
 * sub-controller that is still live before the base is disposed.
 */
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
	using System.ComponentModel;
	using NativeAxisBase = DevExpress.Android.Charts.AxisBase;

	abstract class AxisBaseController : ChartElementController {
		readonly AxisHintOptionsController hintOptionsController;
		readonly AxisLabelController labelController;
		readonly AxisStyleController styleController;
		readonly AxisTitleController titleController;
		readonly AxisLayoutController layoutController;
		/// <summary>
		/// Passed to the display position controllers created here, so that a relative position can
		/// find or create the controller of the axis it refers to.
		/// </summary>
		AxisControllerRepository axisControllerRepository;
		/// <summary>
		/// Controller for the current DisplayPosition; null when no position is set, and replaced
		/// each time the position changes.
		/// </summary>
		DisplayPositionControllerBase displayPositionController;

		public AxisBaseController(Context context, AxisControllerRepository axisControllerRepository)
			: base(context) {
			this.hintOptionsController = new AxisHintOptionsController(context);
			this.labelController = new AxisLabelController(context);
			this.styleController = new AxisStyleController(context);
			this.titleController = new AxisTitleController(context);
			this.layoutController = new AxisLayoutController(context);
			this.axisControllerRepository = axisControllerRepository;
		}
		public new AxisBase Element { get { return (AxisBase)base.Element; } }
		public new NativeAxisBase NativeElement { get { return (NativeAxisBase)base.NativeElement; } }
		/// <summary>
		/// Disposes any earlier position controller first, so switching between position kinds does
		/// not leave the old controller alive. A null DisplayPosition returns null, and that null
		/// is then assigned to the native axis.
		/// </summary>
		DevExpress.Android.Charts.AxisDisplayPositionBase CreateNativeDisplayPosition() {
			DisposeDisplayPositionController();
			if(Element.DisplayPosition != null) {
				displayPositionController = DisplayPositionControllerBase.Create(Element.DisplayPosition, Context, axisControllerRepository);
				// Syncs the new controller with the element before its native object is handed
				// back for assignment.
				displayPositionController.UpdateElement(Element.DisplayPosition);
				return displayPositionController.NativeElement;
			} else
				return null;
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "HintOptions":
					NativeElement.HintOptions = (DevExpress.Android.Charts.AxisHintOptions)hintOptionsController.UpdateElement(Element.HintOptions);
					break;
				case "Label":
					NativeElement.Label = (DevExpress.Android.Charts.AxisLabel)labelController.UpdateElement(Element.Label);
					break;
				case "LabelTextFormatter":
					// A new AxisLabelTextFormatter wrapper is built on each change; no
					// sub-controller is kept for the formatter.
					NativeElement.LabelTextFormatter = new AxisLabelTextFormatter(Element.LabelTextFormatter);
					break;
				case "Style":
					NativeElement.Style = (DevExpress.Android.Charts.AxisStyle)styleController.UpdateElement(Element.Style);
					break;
				case "Title":
					NativeElement.Title = (DevExpress.Android.Charts.AxisTitle)titleController.UpdateElement(Element.Title);
					break;
				case "Visible":
					NativeElement.Visible = Element.Visible;
					break;
				case "Synchronizer":
					// The native synchronizer comes from the element's Synchronizer through
					// GetNativeObject, which is given a factory that builds a new native
					// ChartSynchronizer.
					NativeElement.Synchronizer = (DevExpress.Android.Charts.ChartSynchronizer)Element.Synchronizer.GetNativeObject(() => new DevExpress.Android.Charts.ChartSynchronizer());
					break;
				case "Layout":
					NativeElement.Layout = (DevExpress.Android.Charts.AxisLayout)layoutController.UpdateElement(Element.Layout);
					break;
				case "DisplayPosition":
					NativeElement.DisplayPosition = CreateNativeDisplayPosition();
					break;
			}
		}

		/// <summary>
		/// Checks IsDisposed so that a controller already disposed elsewhere is not disposed again.
		/// The field is cleared in both cases, so a later call does nothing.
		/// </summary>
		void DisposeDisplayPositionController() {
			if(displayPositionController != null && !displayPositionController.IsDisposed)
				displayPositionController.Dispose();
			displayPositionController = null;
		}

		/// <summary>
		/// Each owned sub-controller is disposed only if it is still live, then the display
		/// position controller, then the base.
		/// </summary>
		public override void Dispose() {
			if(!hintOptionsController.IsDisposed)
				hintOptionsController.Dispose();
			if(!labelController.IsDisposed)
				labelController.Dispose();
			if(!styleController.IsDisposed)
				styleController.Dispose();
			if(!titleController.IsDisposed)
				titleController.Dispose();
			if(!layoutController.IsDisposed)
				layoutController.Dispose();
			DisposeDisplayPositionController();
			base.Dispose();
		}
	}
}
