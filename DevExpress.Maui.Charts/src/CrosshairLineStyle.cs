/*
 * Text style for a crosshair line and its label. On top of the inherited text settings it adds a
 * label background color and a line stroke color, both bindable and both starting at
 * DXColor.Default.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Internal;
using System.Linq.Expressions;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class CrosshairLineStyle : TextElementStyleBase {
        public static readonly BindableProperty LabelBackgroundColorProperty = ChartsInstance.CreateBindableProperty<CrosshairLineStyle, Color>(
            o => o.LabelBackgroundColor, DXColor.Default);
        public static readonly BindableProperty StrokeProperty = ChartsInstance.CreateBindableProperty<CrosshairLineStyle, Color>(
            o => o.Stroke, DXColor.Default);

        /// <summary>
        /// Fills behind the label text, while Stroke colors the line itself.
        /// </summary>
        public Color LabelBackgroundColor {
            get { return (Color)GetValue(LabelBackgroundColorProperty); }
            set { SetValue(LabelBackgroundColorProperty, value); }
        }
        public Color Stroke {
            get { return (Color)GetValue(StrokeProperty); }
            set { SetValue(StrokeProperty, value); }
        }
    }
}
