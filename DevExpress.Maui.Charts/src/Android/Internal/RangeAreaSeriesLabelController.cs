/*
 * Maps a MAUI range area series label onto a native RangeAreaSeriesLabel. Beyond the shared label
 * properties handled by SeriesLabelController, it translates Kind through a switch and converts
 * Style through a SeriesLabelStyleController it owns. HighValueAngle and LowValueAngle are copied
 * directly. The style controller is created in the constructor and disposed in Dispose before the
 * base.
 */
using System.ComponentModel;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal class RangeAreaSeriesLabelController : SeriesLabelController
    {
        readonly SeriesLabelStyleController styleController;
        public RangeAreaSeriesLabelController(Context context) : base(context)
        {
            styleController = new SeriesLabelStyleController(context);

        }
        public new RangeAreaSeriesLabel Element => (RangeAreaSeriesLabel)base.Element;
        public new DevExpress.Android.Charts.RangeAreaSeriesLabel NativeElement => (DevExpress.Android.Charts.RangeAreaSeriesLabel)base.NativeElement;
        /// <summary>
        /// OneLabel, HighValueLabel and LowValueLabel map to their native counterparts. TwoLabels
        /// and any other value give TwoLabels, the same mapping the range bar label controller
        /// uses.
        /// </summary>
        DevExpress.Android.Charts.RangeSeriesLabelKind GetNativeElementKind()
        {
            switch (Element.Kind)
            {
                case RangeSeriesLabelKind.OneLabel:
                    return DevExpress.Android.Charts.RangeSeriesLabelKind.OneLabel;
                case RangeSeriesLabelKind.HighValueLabel:
                    return DevExpress.Android.Charts.RangeSeriesLabelKind.HighValueLabel;
                case RangeSeriesLabelKind.LowValueLabel:
                    return DevExpress.Android.Charts.RangeSeriesLabelKind.LowValueLabel;
                case RangeSeriesLabelKind.TwoLabels:
                default:
                    return DevExpress.Android.Charts.RangeSeriesLabelKind.TwoLabels;
            }
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The shared label cases run first. The names below do not overlap them, so each
            // change is applied once.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Kind":
                    NativeElement.Kind = GetNativeElementKind();
                    break;
                case "Style":
                    // A style result that is not a native SeriesLabelStyle turns into null through
                    // the cast.
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.SeriesLabelStyle;
                    break;
                case "HighValueAngle":
                    // Both angles are copied unchanged and set independently of each other and of
                    // Kind.
                    NativeElement.HighValueAngle = Element.HighValueAngle;
                    break;
                case "LowValueAngle":
                    NativeElement.LowValueAngle = Element.LowValueAngle;
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.RangeAreaSeriesLabel();
        }
        public override void Dispose()
        {
            if (!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
}
