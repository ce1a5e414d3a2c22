/*
 * Maps a MAUI financial series label onto a native FinancialSeriesLabel. The shared series label
 * controller handles the text and visibility properties, and this class adds Position and Style.
 * Style goes through a SeriesLabelStyleController that this instance creates in its constructor
 * and disposes in Dispose before the base.
 */
using System.ComponentModel;
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal class FinancialSeriesLabelController : SeriesLabelController
    {
        readonly SeriesLabelStyleController styleController;
        public new FinancialSeriesLabel Element => (FinancialSeriesLabel)base.Element;
        public new DevExpress.Android.Charts.FinancialSeriesLabel NativeElement => (DevExpress.Android.Charts.FinancialSeriesLabel)base.NativeElement;
        public FinancialSeriesLabelController(Context context) : base(context)
        {
            styleController = new SeriesLabelStyleController(context);
        }
        /// <summary>
        /// Bottom maps to Bottom. Top and any other value give Top.
        /// </summary>
        DevExpress.Android.Charts.FinancialSeriesLabelPosition GetNativeElementPosition()
        {
            switch (Element.Position)
            {
                case FinancialSeriesLabelPosition.Bottom:
                    return DevExpress.Android.Charts.FinancialSeriesLabelPosition.Bottom;
                case FinancialSeriesLabelPosition.Top:
                    default:
                    return DevExpress.Android.Charts.FinancialSeriesLabelPosition.Top;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.FinancialSeriesLabel();
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The base applies the shared label properties before Position and Style are checked.
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName)
            {
                case "Position":
                    NativeElement.Position = GetNativeElementPosition();
                    break;
                case "Style":
                    // If the style controller returns null, or an object of another type, the as
                    // cast leaves the native Style null.
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.SeriesLabelStyle;
                    break;
            }
        }

        public override void Dispose()
        {
            if (!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
}
