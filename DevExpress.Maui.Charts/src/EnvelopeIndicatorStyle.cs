/*
 * Holds the appearance of an envelope indicator: stroke color and thickness for the upper and
 * lower lines, plus a Fill color and an Alpha value. It derives from StyleBase rather than
 * LineIndicatorStyle, so unlike the Bollinger Bands style it carries no separate middle-line
 * Stroke. Every property is a BindableProperty registered through ChartsInstance with a selector
 * lambda and a default, and each CLR property only wraps GetValue and SetValue.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class EnvelopeIndicatorStyle : StyleBase {
        public static readonly BindableProperty UpperStrokeProperty = ChartsInstance.CreateBindableProperty<EnvelopeIndicatorStyle, Color>(
            o => o.UpperStroke, DXColor.Default);
        /// <summary>
        /// Thickness values default to DefaultValues.DefaultFloat, the same default the other
        /// indicator styles here use for their thicknesses.
        /// </summary>
        public static readonly BindableProperty UpperStrokeThicknessProperty = ChartsInstance.CreateBindableProperty<EnvelopeIndicatorStyle, float>(
            o => o.UpperStrokeThickness, DefaultValues.DefaultFloat);
        public static readonly BindableProperty LowerStrokeProperty = ChartsInstance.CreateBindableProperty<EnvelopeIndicatorStyle, Color>(
            o => o.LowerStroke, DXColor.Default);
        public static readonly BindableProperty LowerStrokeThicknessProperty = ChartsInstance.CreateBindableProperty<EnvelopeIndicatorStyle, float>(
            o => o.LowerStrokeThickness, DefaultValues.DefaultFloat);
        /// <summary>
        /// Fill and Alpha are separate properties; the Alpha getter returns the value as stored,
        /// with no clamping and no combining with Fill's color.
        /// </summary>
        public static readonly BindableProperty FillProperty = ChartsInstance.CreateBindableProperty<EnvelopeIndicatorStyle, Color>(
            o => o.Fill, DXColor.Default);
        public static readonly BindableProperty AlphaProperty = ChartsInstance.CreateBindableProperty<EnvelopeIndicatorStyle, float>(
            o => o.Alpha, DefaultValues.DefaultFloat);

        public Color UpperStroke {
            get { return (Color)GetValue(UpperStrokeProperty); }
            set { SetValue(UpperStrokeProperty, value); }
        }
        public float UpperStrokeThickness {
            get { return (float)GetValue(UpperStrokeThicknessProperty); }
            set { SetValue(UpperStrokeThicknessProperty, value); }
        }
        public Color LowerStroke {
            get { return (Color)GetValue(LowerStrokeProperty); }
            set { SetValue(LowerStrokeProperty, value); }
        }
        public float LowerStrokeThickness {
            get { return (float)GetValue(LowerStrokeThicknessProperty); }
            set { SetValue(LowerStrokeThicknessProperty, value); }
        }
        public Color Fill {
            get { return (Color)GetValue(FillProperty); }
            set { SetValue(FillProperty, value); }
        }
        public float Alpha {
            get { return (float)GetValue(AlphaProperty); }
            set { SetValue(AlphaProperty, value); }
        }
    }
}
