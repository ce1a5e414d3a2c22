/*
 * Keeps a native pie center text label in step with a MAUI PieCenterTextLabel. TextPattern,
 * ContentRatio and AutoSizeText are copied directly. Style is converted by a
 * PieCenterTextLabelStyleController that this instance creates in its constructor and disposes in
 * Dispose before the base.
 */
using System.ComponentModel;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal class PieCenterTextLabelController : PieCenterLabelController
    {
        readonly PieCenterTextLabelStyleController styleController;
        public PieCenterTextLabelController(Context context) : base(context)
        {
            styleController = new PieCenterTextLabelStyleController(context);
        }
        public new PieCenterTextLabel Element => (PieCenterTextLabel)base.Element;
        public new DevExpress.Android.Charts.PieCenterTextLabel NativeElement => (DevExpress.Android.Charts.PieCenterTextLabel)base.NativeElement;
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The base runs first but adds no cases of its own, so every case here is specific to
            // text labels.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "TextPattern":
                    NativeElement.TextPattern = Element.TextPattern;
                    break;
                case "ContentRatio":
                    NativeElement.ContentRatio = Element.ContentRatio;
                    break;
                case "AutoSizeText":
                    NativeElement.AutoSizeText = Element.AutoSizeText;
                    break;
                case "Style":
                    // When the style controller's result is not a native PieCenterTextLabelStyle,
                    // the as cast makes the native Style null.
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.PieCenterTextLabelStyle;
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.PieCenterTextLabel();
        }
        public override void Dispose()
        {
            // The style controller is disposed only if it is not already disposed; the base is
            // released last.
            if (!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
}
