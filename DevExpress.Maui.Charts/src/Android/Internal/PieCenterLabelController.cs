/*
 * Base for the pie center label controllers and the factory that picks one. Create chooses the
 * text or image controller from the label's runtime type, binds it to the label through
 * UpdateElement, and returns it. The subclasses supply the native element and handle their own
 * properties.
 */
using System.ComponentModel;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal abstract class PieCenterLabelController : ChartElementController
    {
        public PieCenterLabelController(Context context) : base(context)
        {
        }

        public static PieCenterLabelController Create(PieCenterLabel label, Context context)
        {
            PieCenterLabelController result = null;
            // Type tests run in order: text label first, then image label.
            if (label is PieCenterTextLabel)
                result = new PieCenterTextLabelController(context);
            else if (label is PieCenterImageLabel)
                result = new PieCenterImageLabelController(context);
            // A null label, or one that is neither a text nor an image label, matches no branch,
            // so Create returns null without binding anything.
            if (result != null)
                result.UpdateElement(label);
            return result;
        }
        public new PieCenterLabel Element => (PieCenterLabel)base.Element;
        public new DevExpress.Android.Charts.PieCenterLabel NativeElement => (DevExpress.Android.Charts.PieCenterLabel)base.NativeElement;
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
        }
    }
}
