/*
 * Places an axis relative to another axis, which may be an X axis or a numeric Y axis. The
 * controller for that axis comes from the shared repository with this controller as its owner, so
 * one axis controller is reused across owners and this controller is recorded as one of them. The
 * native position receives that controller's native axis, together with the numeric, date-time or
 * qualitative position value. On Dispose, the references this controller took are returned to the
 * repository.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class RelativeDisplayPositionController : DisplayPositionControllerBase {
		readonly AxisControllerRepository axisControllerRepository;
		/// <summary>
		/// Last X axis controller obtained for RelativeAxis; kept so that Dispose can release this
		/// owner's reference.
		/// </summary>
		AxisBaseController axisXController;
		/// <summary>
		/// Last numeric Y axis controller obtained for RelativeAxis; released the same way on
		/// Dispose.
		/// </summary>
		AxisBaseController axisYController;
		public RelativeDisplayPositionController(Context context, AxisControllerRepository axisControllerRepository) : base(context) {
			this.axisControllerRepository = axisControllerRepository;
		}
		public new AxisDisplayPositionRelative Element { get { return (AxisDisplayPositionRelative)base.Element; } }
		public new DevExpress.Android.Charts.AxisDisplayPositionRelative NativeElement { get { return (DevExpress.Android.Charts.AxisDisplayPositionRelative)base.NativeElement; } }
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisDisplayPositionRelative();
		}
		/// <summary>
		/// Releases this owner's reference through the repository instead of disposing the shared
		/// controller, which other owners may still use. The field is cleared either way.
		/// </summary>
		void DisposeAxisController(ref AxisBaseController axisController) {
			if(axisController != null && !axisController.IsDisposed)
				axisControllerRepository.RemoveReference(axisController, this);
			axisController = null;
		}
		/// <summary>
		/// Any relative axis type other than AxisX or NumericAxisY yields null, so the native
		/// position gets no relative axis.
		/// </summary>
		DevExpress.Android.Charts.AxisBase GetNativeAxis(AxisBase axis) {
			if(axis is AxisX) {
				// Passing this as the owner registers or counts this controller as a user of the
				// shared axis controller.
				axisXController = axisControllerRepository.GetAxisXController((AxisX)axis, this, Context);
				return axisXController.NativeElement;
			} else if(axis is NumericAxisY) {
				axisYController = axisControllerRepository.GetAxisYController((NumericAxisY)axis, this, Context);
				return axisYController.NativeElement;
			} else
				return null;
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "NumericPosition":
					NativeElement.NumericPosition = Element.NumericPosition;
					break;
				case "DateTimePosition":
					// DateTimePosition is converted with ToNative, while the numeric and
					// qualitative positions are copied as they are.
					NativeElement.DateTimePosition = Element.DateTimePosition.ToNative();
					break;
				case "QualitativePosition":
					NativeElement.QualitativePosition = Element.QualitativePosition;
					break;
				case "RelativeAxis":
					NativeElement.RelativeAxis = GetNativeAxis(Element.RelativeAxis);
					break;
			}
		}

		/// <summary>
		/// Both axis references are released before the base is disposed.
		/// </summary>
		public override void Dispose() {
			DisposeAxisController(ref axisXController);
			DisposeAxisController(ref axisYController);
			base.Dispose();
		}
	}
}
