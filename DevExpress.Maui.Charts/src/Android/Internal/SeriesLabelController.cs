/*
 * Base for the bar, marker, bubble, financial and range area label controllers. It maps the
 * properties every series label shares (Indent, TextPattern, TextProvider and Visible) onto the
 * native SeriesLabel. Subclasses call it first from their own ElementPropertyChanged before
 * handling their specific properties.
 */
using System.ComponentModel;
using DevExpress.Android.Charts;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal abstract class SeriesLabelController : ChartElementController
    {
        public new SeriesLabel Element => (SeriesLabel)base.Element;
        public new DevExpress.Android.Charts.SeriesLabel NativeElement => (DevExpress.Android.Charts.SeriesLabel)base.NativeElement;
        public SeriesLabelController(Context context) : base(context)
        {
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Indent":
                    // Indent and TextPattern are copied without conversion.
                    NativeElement.Indent = Element.Indent;
                    break;
                case "TextPattern":
                    NativeElement.TextPattern = Element.TextPattern;
                    break;
                case "TextProvider":
                    // Each change creates a new native wrapper around the current provider, or clears
                    // it when no provider is set; the previous wrapper is not kept.
                    NativeElement.TextProvider = Element.TextProvider != null ? new SeriesLabelTextProvider(Element.TextProvider) : null;
                    break;
                case "Visible":
                    // Visible is converted with a ToNative extension and passed through SetVisible
                    // rather than a property setter.
                    NativeElement.SetVisible(Element.Visible.ToNative());
                    break;
            }
        }
        public override void Dispose()
        {
            base.Dispose();
        }
    }
}
