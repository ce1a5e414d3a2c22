/*
 * Keeps a native marker series label in step with a MAUI MarkerSeriesLabel. It adds Angle and
 * Style to the shared label handling of SeriesLabelController. Line series controllers use it
 * directly for their Label, and the bubble label controller extends it. It owns a style
 * sub-controller until Dispose.
 */
using System.ComponentModel;
using Android.Content;
using Android.Views;
using DevExpress.Android.Charts;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal class MarkerSeriesLabelController : SeriesLabelController
    {
        readonly SeriesLabelStyleController styleController;
        public new MarkerSeriesLabel Element => (MarkerSeriesLabel)base.Element;
        public new DevExpress.Android.Charts.MarkerSeriesLabel NativeElement => (DevExpress.Android.Charts.MarkerSeriesLabel)base.NativeElement;
        public MarkerSeriesLabelController(Context context) : base(context)
        {
            styleController = new SeriesLabelStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Angle":
                    // Angle is copied as is, with no conversion or range check.
                    NativeElement.Angle = Element.Angle;
                    break;
                case "Style":
                    // A style result that is not a native SeriesLabelStyle becomes null through
                    // the cast, and that null is assigned.
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.SeriesLabelStyle;
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.MarkerSeriesLabel();
        }

        public override void Dispose()
        {
            // The style controller is released only if it is not yet disposed, and before the
            // base, which owns the native label.
            if (!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
}
