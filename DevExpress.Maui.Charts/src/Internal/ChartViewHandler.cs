/*
 * MAUI handler that builds the Android chart for a ChartView. CreatePlatformView makes a
 * ChartController on the handler's Android context, loads the virtual view into it with
 * UpdateElement, and returns the controller's native chart. The mapper carries only the base view
 * mappings, and connect and disconnect defer to the base handler.
 */
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Android.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Handlers;

namespace DevExpress.Maui.Charts.Internal {
    public class ChartViewHandler : ViewHandler<ChartView, DevExpress.Android.Charts.Chart> {
        ChartController controller;
        
        static PropertyMapper<Microsoft.Maui.IView, ViewHandler> Mapper = new PropertyMapper<Microsoft.Maui.IView, ViewHandler>(ViewHandler.ViewMapper);
        public ChartViewHandler() : base(Mapper) { }      

        protected override DevExpress.Android.Charts.Chart CreatePlatformView() {
            // The controller is held in a field for as long as the handler lives.
            controller = new ChartController(this.Context);
            controller.UpdateElement(VirtualView);
            return controller.NativeElement;
        }
        protected override void ConnectHandler(DevExpress.Android.Charts.Chart nativeView) {
            base.ConnectHandler(nativeView);
        }
        protected override void DisconnectHandler(DevExpress.Android.Charts.Chart nativeView) {
            base.DisconnectHandler(nativeView);
        }
    }
}
