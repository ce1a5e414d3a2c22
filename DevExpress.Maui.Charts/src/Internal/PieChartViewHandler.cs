/*
 * MAUI handler that builds the Android pie chart for a PieChartView. CreatePlatformView makes a
 * PieChartController on the handler's Android context, loads the virtual view into it with
 * UpdateElement, and returns the controller's native pie chart. The mapper carries only the base
 * view mappings, and connect and disconnect defer to the base handler.
 */
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Android.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Handlers;

namespace DevExpress.Maui.Charts.Internal {
    public class PieChartViewHandler : ViewHandler<PieChartView, DevExpress.Android.Charts.PieChart> {
        PieChartController controller;
          static PropertyMapper<Microsoft.Maui.IView, ViewHandler> Mapper = new PropertyMapper<Microsoft.Maui.IView, ViewHandler>(ViewHandler.ViewMapper);
        public PieChartViewHandler() : base(Mapper) {}     

        protected override DevExpress.Android.Charts.PieChart CreatePlatformView() {
            controller = new PieChartController(this.Context);
            controller.UpdateElement(VirtualView);
            return controller.NativeElement;
        }
        protected override void ConnectHandler(DevExpress.Android.Charts.PieChart nativeView) {
            base.ConnectHandler(nativeView);
        }
        protected override void DisconnectHandler(DevExpress.Android.Charts.PieChart nativeView) {
            base.DisconnectHandler(nativeView);
        }
    }
}
