/*
 * Keeps a native pie series label in step with its cross-platform label: the base class applies
 * the shared label properties, and this class adds Style and Position. Style changes pass through
 * a style controller that this class owns, and Position goes through an enum mapping. The native
 * label comes from CreateNativeElement, and Dispose releases the style controller before the base
 * class.
 */
using System.ComponentModel;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal
{
    /// <summary>
    /// Pie label controller with its style controller.
    /// </summary>
    internal class PieSeriesLabelController : SeriesLabelController
    {
        /// <summary>
        /// Created once in the constructor and reused for every Style change, so there is a single
        /// style controller to release in Dispose.
        /// </summary>
        readonly PieSeriesLabelStyleController styleController;
        public new PieSeriesLabel Element => (PieSeriesLabel)base.Element;
        public new DevExpress.Android.Charts.PieSeriesLabel NativeElement => (DevExpress.Android.Charts.PieSeriesLabel)base.NativeElement;
        public PieSeriesLabelController(Context context) : base(context)
        {
            styleController = new PieSeriesLabelStyleController(context);
        }
        /// <summary>
        /// Any value other than TwoColumns maps to Inside.
        /// </summary>
        public DevExpress.Android.Charts.PieSeriesLabelPosition GetPieSeriesLabelPosition()
        {
            switch (Element.Position)
            {
                case PieSeriesLabelPosition.TwoColumns:
                    return DevExpress.Android.Charts.PieSeriesLabelPosition.TwoColumns;
                case PieSeriesLabelPosition.Inside:
                    default:
                    return DevExpress.Android.Charts.PieSeriesLabelPosition.Inside;
            }
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The shared properties, such as Indent or TextPattern, are applied by this base call
            // and match no case below.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Style":
                    // A style that is not a PieSeriesLabelStyle becomes null on the native label.
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.PieSeriesLabelStyle;
                    break;
                case "Position":
                    NativeElement.Position = GetPieSeriesLabelPosition();
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.PieSeriesLabel();
        }
        public override void Dispose()
        {
            // The guard lets Dispose be repeated safely.
            if (!styleController.IsDisposed)
                styleController.Dispose();
            // Runs after the style controller is released, so the native label goes last.
            base.Dispose();
        }
    }
}
