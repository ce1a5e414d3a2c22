/*
 * Defines bindable chart-level appearance settings: background and border color, border thickness,
 * padding and a color palette in an abstract base. ChartStyle reuses those settings unchanged,
 * while PieChartStyle adds an integer series indent. Every property wraps GetValue and SetValue on
 * a static BindableProperty.
 */
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    using static ChartsBindingUtils;

    /// <summary>
    /// Declared abstract, so only ChartStyle, PieChartStyle or another subclass can be created.
    /// </summary>
    public abstract class ChartStyleBase  : StyledElement{
        public static readonly BindableProperty BackgroundColorProperty = ChartsInstance.CreateBindableProperty<ChartStyleBase, Color>(o => o.BackgroundColor, DevExpress.Maui.Core.Internal.DXColor.Default);
        public static readonly BindableProperty BorderColorProperty = ChartsInstance.CreateBindableProperty<ChartStyleBase, Color>(o => o.BorderColor, DevExpress.Maui.Core.Internal.DXColor.Default);
        public static readonly BindableProperty BorderThicknessProperty = ChartsInstance.CreateBindableProperty<ChartStyleBase, float>(o => o.BorderThickness, DefaultValues.DefaultFloat);
        /// <summary>
        /// The type is written as Charts.Padding so it names the Padding type rather than this
        /// class's Padding property; the default is Padding.Empty.
        /// </summary>
        public static readonly BindableProperty PaddingProperty = ChartsInstance.CreateBindableProperty<ChartStyleBase, Padding>(o => o.Padding, Charts.Padding.Empty);
        /// <summary>
        /// An unset palette is a zero-length Color array, not null.
        /// </summary>
        public static readonly BindableProperty PaletteProperty = ChartsInstance.CreateBindableProperty<ChartStyleBase, Color[]>(o => o.Palette, Array.Empty<Color>());
        public Color BackgroundColor {
            get => (Color)GetValue(BackgroundColorProperty);
            set => SetValue(BackgroundColorProperty, value);
        }
        public Color BorderColor {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }
        public float BorderThickness {
            get => (float)GetValue(BorderThicknessProperty);
            set => SetValue(BorderThicknessProperty, value);
        }
        public Padding Padding {
            get => (Padding)GetValue(PaddingProperty);
            set => SetValue(PaddingProperty, value);
        }
        public Color[] Palette {
            get => (Color[])GetValue(PaletteProperty);
            set => SetValue(PaletteProperty, value);
        }
    }
    /// <summary>
    /// ChartStyle adds no members and exposes exactly the base settings as a concrete type.
    /// </summary>
    public class ChartStyle : ChartStyleBase {

    }

    public class PieChartStyle : ChartStyleBase {
        /// <summary>
        /// SeriesIndent is registered with PieChartStyle as owner, so it exists only on pie chart
        /// styles, and it defaults to DefaultValues.DefaultInt.
        /// </summary>
        public static readonly BindableProperty SeriesIndentProperty = ChartsInstance.CreateBindableProperty<PieChartStyle, int>(o => o.SeriesIndent, DefaultValues.DefaultInt);
        public int SeriesIndent {
            get => (int)GetValue(SeriesIndentProperty);
            set => SetValue(SeriesIndentProperty, value);
        }
    }
}
