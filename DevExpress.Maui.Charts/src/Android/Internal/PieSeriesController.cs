/*
 * Binds a MAUI pie series, including donut series through the Create factory, to a native Android
 * PieSeries. Style, hint options and label each go through a sub-controller created in the
 * constructor and kept for the controller's lifetime. The center label controller and the wrapped
 * data source are rebuilt whenever their MAUI property changes, with the previous one disposed
 * first. Dispose releases the sub-controllers, the center label and the data container before
 * calling the base.
 */
using System.ComponentModel;
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal class PieSeriesController : SeriesBaseController
    {
        readonly PieSeriesStyleController styleController;
        readonly PieSeriesHintOptionsController hintOptionsController;
        readonly PieSeriesLabelController labelController;
        /// <summary>
        /// Replaced on every CenterLabel change; null while no center label is set.
        /// </summary>
        PieCenterLabelController centerLabelController;
        /// <summary>
        /// Holds the native adapter that wraps the MAUI data source. It is disposed before it is
        /// replaced, and on Dispose.
        /// </summary>
        DisposableObjectContainer<DevExpress.Android.Charts.IPieSeriesData> seriesData;
        public static PieSeriesController Create(PieSeries series, Context context)
        {
            // The DonutSeries test runs before the PieSeries test, so a donut series gets its own
            // controller. A null series passes neither test and yields null.
            PieSeriesController result = null;
            if (series is DonutSeries)
                result = new DonutSeriesController(context);
            else if (series is PieSeries)
                result = new PieSeriesController(context);
            // UpdateElement binds the new controller to the series before it is returned.
            if (result != null)
                result.UpdateElement(series);
            return result;
        }
        public PieSeriesController(Context context) : base(context)
        {
            styleController = new PieSeriesStyleController(context);
            hintOptionsController = new PieSeriesHintOptionsController(context, Element);
            labelController = new PieSeriesLabelController(context);
        }

        public new PieSeries Element => (PieSeries)base.Element;
        public new DevExpress.Android.Charts.PieSeries NativeElement => (DevExpress.Android.Charts.PieSeries)base.NativeElement;
        /// <summary>
        /// Clockwise maps to Clockwise. CounterClockwise and any other value map to the native
        /// Counterclockwise.
        /// </summary>
        DevExpress.Android.Charts.SweepDirection GetSweepDirection()
        {
            switch (Element.SweepDirection)
            {
                case SweepDirection.Clockwise:
                    return DevExpress.Android.Charts.SweepDirection.Clockwise;
                case SweepDirection.CounterClockwise:
                default:
                    return DevExpress.Android.Charts.SweepDirection.Counterclockwise;
            }
        }
        /// <summary>
        /// Disposes the current center label controller, if any, and clears the field, so the next
        /// call does nothing.
        /// </summary>
        void DisposePieCenterLabel()
        {
            if (centerLabelController != null)
            {
                centerLabelController.Dispose();
                centerLabelController = null;
            }
        }
        /// <summary>
        /// Disposes the existing center label controller, then builds a new one for the current
        /// label and returns its native element. With no center label it returns null, and the
        /// native CenterLabel is cleared.
        /// </summary>
        DevExpress.Android.Charts.PieCenterLabel CreateNativePieCenterLabel()
        {
            DisposePieCenterLabel();
            if (centerLabelController != null)
            {
                centerLabelController.Dispose();
                centerLabelController = null;
            }
            if (Element.CenterLabel != null)
            {
                centerLabelController = PieCenterLabelController.Create(Element.CenterLabel, Context);
                centerLabelController.UpdateElement(Element.CenterLabel);
                return centerLabelController.NativeElement;
            }
            return null;
        }
        /// <summary>
        /// Wraps the MAUI data in a PieSeriesDataAdapter inside a DisposableObjectContainer and
        /// returns the wrapped native object, after disposing the previous container. For null data
        /// it returns null, so the native Data is cleared.
        /// </summary>
        DevExpress.Android.Charts.IPieSeriesData CreateNativeData(IPieSeriesData data)
        {
            if (seriesData != null)
                seriesData.Dispose();
            if (data != null)
            {
                seriesData = new DisposableObjectContainer<DevExpress.Android.Charts.IPieSeriesData>(new PieSeriesDataAdapter(data));
                return seriesData.Obj;
            }
            else
                return null;
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Data":
                    // Each Data change creates a new adapter around the current source rather than
                    // updating the old one.
                    NativeElement.Data = CreateNativeData(Element.Data);
                    break;
                case "CenterLabel":
                    NativeElement.CenterLabel = CreateNativePieCenterLabel();
                    break;
                case "HintOptions":
                    NativeElement.HintOptions = hintOptionsController.UpdateElement(Element.HintOptions) as DevExpress.Android.Charts.PieSeriesHintOptions;
                    break;
                case "Label":
                    NativeElement.Label = labelController.UpdateElement(Element.Label) as DevExpress.Android.Charts.PieSeriesLabel;
                    break;
                case "Style":
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.PieSeriesStyle;
                    break;
                case "StartAngle":
                    NativeElement.StartAngle = Element.StartAngle;
                    break;
                case "SweepDirection":
                    NativeElement.SweepDirection = GetSweepDirection();
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.PieSeries();
        }
        public override void Dispose()
        {
            // Each sub-controller is disposed only if it is not yet disposed. The center label and
            // data container are then released and their fields cleared, and the base goes last.
            if (!hintOptionsController.IsDisposed)
                hintOptionsController.Dispose();
            if (!labelController.IsDisposed)
                labelController.Dispose();
            if (!styleController.IsDisposed)
                styleController.Dispose();
            DisposePieCenterLabel();
            if (seriesData != null)
            {
                seriesData.Dispose();
                seriesData = null;
            }
            base.Dispose();
        }
    }
}
