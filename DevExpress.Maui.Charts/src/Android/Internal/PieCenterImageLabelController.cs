/*
 * Updates a native pie center image label from a MAUI PieCenterImageLabel.
 * PieCenterLabelController.Create builds it for image labels. It copies ContentRatio directly and
 * translates ScaleType through GetNativeScaleType. It holds no sub-controllers, so it does not
 * override Dispose.
 */
using System.ComponentModel;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal class PieCenterImageLabelController : PieCenterLabelController
    {
        public new PieCenterImageLabel Element => (PieCenterImageLabel)base.Element;
        public new DevExpress.Android.Charts.PieCenterImageLabel NativeElement => (DevExpress.Android.Charts.PieCenterImageLabel)base.NativeElement;
        public PieCenterImageLabelController(Context context) : base(context)
        {
        }
        /// <summary>
        /// CenterInside and FitCenter map to the matching native values; any other value gives Center.
        /// </summary>
        DevExpress.Android.Charts.PieCenterImageLabelScaleType GetNativeScaleType()
        {
            switch (Element.ScaleType)
            {
                case PieCenterImageLabelScaleType.CenterInside:
                    return DevExpress.Android.Charts.PieCenterImageLabelScaleType.CenterInside;
                case PieCenterImageLabelScaleType.FitCenter:
                    return DevExpress.Android.Charts.PieCenterImageLabelScaleType.FitCenter;
                case PieCenterImageLabelScaleType.Center:
                default:
                    return DevExpress.Android.Charts.PieCenterImageLabelScaleType.Center;
            }
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The pie center label base only forwards to its own base, so the cases below are the
            // only image-specific handling.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "ContentRatio":
                    // ContentRatio is copied without conversion, as in the text label controller.
                    NativeElement.ContentRatio = Element.ContentRatio;
                    break;
                case "ScaleType":
                    NativeElement.ScaleType = GetNativeScaleType();
                    break;
                case "Image":
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            // Create relies on this override to give image labels the native image label type.
            return new DevExpress.Android.Charts.PieCenterImageLabel();
        }
    }
}
