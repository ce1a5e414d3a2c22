/*
 * Defines the styles for point, line, area and range-area series as a chain of bindable-property
 * holders. PointSeriesStyle carries marker size and style, LineSeriesStyle adds stroke settings,
 * and AreaSeriesStyle adds fill, alpha and a gradient, so each level inherits everything above it.
 * RangeAreaSeriesStyle stands apart: it derives straight from StyleBase and holds two
 * LineSeriesStyle objects for its lines instead of inheriting them.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {    
    /// <summary>
    /// Base of the chain. MarkerSize is an int that starts at DefaultValues.DefaultInt, and
    /// MarkerStyle is a nested style object that starts as null.
    /// </summary>
    public class PointSeriesStyle : StyleBase {
        public static readonly BindableProperty MarkerSizeProperty = ChartsInstance.CreateBindableProperty<PointSeriesStyle, int>(o => o.MarkerSize, DefaultValues.DefaultInt);
        public static readonly BindableProperty MarkerStyleProperty = ChartsInstance.CreateBindableProperty<PointSeriesStyle, MarkerStyle>(o => o.MarkerStyle, null);

        public int MarkerSize {
            get { return (int)GetValue(MarkerSizeProperty); }
            set { SetValue(MarkerSizeProperty, value); }
        }
        public MarkerStyle MarkerStyle {
            get { return (MarkerStyle)GetValue(MarkerStyleProperty); }
            set { SetValue(MarkerStyleProperty, value); }
        }
    }

    /// <summary>
    /// Adds Stroke and StrokeThickness on top of the marker properties, so a LineSeriesStyle
    /// exposes four settable properties.
    /// </summary>
    public class LineSeriesStyle : PointSeriesStyle {
        public static readonly BindableProperty StrokeThicknessProperty = ChartsInstance.CreateBindableProperty<LineSeriesStyle, float>(o => o.StrokeThickness, DefaultValues.DefaultFloat);
        public static readonly BindableProperty StrokeProperty = ChartsInstance.CreateBindableProperty<LineSeriesStyle, Color>(o => o.Stroke, DXColor.Default);

        public Color Stroke {
            get { return (Color)GetValue(StrokeProperty); }
            set { SetValue(StrokeProperty, value); }
        }
        public float StrokeThickness {
            get { return (float)GetValue(StrokeThicknessProperty); }
            set { SetValue(StrokeThicknessProperty, value); }
        }
    }

    /// <summary>
    /// Through inheritance an AreaSeriesStyle exposes seven properties: MarkerSize and MarkerStyle,
    /// Stroke and StrokeThickness, and then its own Alpha, Fill and FillEffect.
    /// </summary>
    public class AreaSeriesStyle : LineSeriesStyle {
        public static readonly BindableProperty AlphaProperty = ChartsInstance.CreateBindableProperty<AreaSeriesStyle, float>(o => o.Alpha, DefaultValues.DefaultFloat);
        public static readonly BindableProperty FillProperty = ChartsInstance.CreateBindableProperty<AreaSeriesStyle, Color>(o => o.Fill, DXColor.Default);
        /// <summary>
        /// FillEffect starts as null, so the style holds no TransparencyGradient until one is
        /// assigned. The gradient's default alpha values are defined in TransparencyGradient
        /// itself.
        /// </summary>
        public static readonly BindableProperty FillEffectProperty = ChartsInstance.CreateBindableProperty<AreaSeriesStyle, TransparencyGradient>(o => o.FillEffect, null);

        public float Alpha {
            get { return (float)GetValue(AlphaProperty); }
            set { SetValue(AlphaProperty, value); }
        }
        public Color Fill {
            get { return (Color)GetValue(FillProperty); }
            set { SetValue(FillProperty, value); }
        }
        public TransparencyGradient FillEffect {
            get { return (TransparencyGradient)GetValue(FillEffectProperty); }
            set { SetValue(FillEffectProperty, value); }
        }
    }

    /// <summary>
    /// Declares its own Alpha and Fill BindableProperty fields because it does not derive from
    /// AreaSeriesStyle. These are distinct properties from AreaSeriesStyle's fields of the same
    /// name.
    /// </summary>
    public class RangeAreaSeriesStyle : StyleBase {
        public static readonly BindableProperty AlphaProperty = ChartsInstance.CreateBindableProperty<RangeAreaSeriesStyle, float>(o => o.Alpha, DefaultValues.DefaultFloat);
        public static readonly BindableProperty FillProperty = ChartsInstance.CreateBindableProperty<RangeAreaSeriesStyle, Color>(o => o.Fill, DXColor.Default);
        /// <summary>
        /// Line1Style and Line2Style are independent LineSeriesStyle references that both start as
        /// null. Assigning the same instance to both makes the two lines share one style object, so
        /// a change to it affects both.
        /// </summary>
        public static readonly BindableProperty Line1StyleProperty = ChartsInstance.CreateBindableProperty<RangeAreaSeriesStyle, LineSeriesStyle>(o => o.Line1Style, null);
        public static readonly BindableProperty Line2StyleProperty = ChartsInstance.CreateBindableProperty<RangeAreaSeriesStyle, LineSeriesStyle>(o => o.Line2Style, null);

        public float Alpha {
            get { return (float)GetValue(AlphaProperty); }
            set { SetValue(AlphaProperty, value); }
        }
        public Color Fill {
            get { return (Color)GetValue(FillProperty); }
            set { SetValue(FillProperty, value); }
        }
        public LineSeriesStyle Line1Style {
            get { return (LineSeriesStyle)GetValue(Line1StyleProperty); }
            set { SetValue(Line1StyleProperty, value); }
        }
        public LineSeriesStyle Line2Style {
            get { return (LineSeriesStyle)GetValue(Line2StyleProperty); }
            set { SetValue(Line2StyleProperty, value); }
        }
    }
}
