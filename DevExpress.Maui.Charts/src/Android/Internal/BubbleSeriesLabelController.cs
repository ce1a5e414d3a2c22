/*
 * Keeps a native bubble series label in step with its MAUI counterpart. It extends the marker
 * label controller, which already handles Angle and Style, and adds only Position.
 * CreateNativeElement supplies a native BubbleSeriesLabel.
 */
using System.ComponentModel;
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal {
    internal class BubbleSeriesLabelController : MarkerSeriesLabelController {
        public new BubbleSeriesLabel Element => (BubbleSeriesLabel)base.Element;
        public new DevExpress.Android.Charts.BubbleSeriesLabel NativeElement => (DevExpress.Android.Charts.BubbleSeriesLabel)base.NativeElement;
        public BubbleSeriesLabelController(Context context) : base(context)
        {
        }

        /// <summary>
        /// Outside maps to Outside. Center and any other value map to Center.
        /// </summary>
        DevExpress.Android.Charts.BubbleSeriesLabelPosition GetNativeElementPosition() {
            switch (Element.Position) {
                case BubbleSeriesLabelPosition.Outside:
                    return DevExpress.Android.Charts.BubbleSeriesLabelPosition.Outside;
                case BubbleSeriesLabelPosition.Center:
                    default:
                    return DevExpress.Android.Charts.BubbleSeriesLabelPosition.Center;
            }
        }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // The marker label base applies Angle, Style and the shared label properties before
            // Position is checked here.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName) {
                case "Position":
                    NativeElement.Position = GetNativeElementPosition();
                    break;
            }
        }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new DevExpress.Android.Charts.BubbleSeriesLabel();
        }
    }
}
