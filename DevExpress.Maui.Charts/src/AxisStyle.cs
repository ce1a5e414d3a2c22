/*
 * Holds the appearance settings for a chart axis as bindable properties: the axis line, interlaced
 * fill, and major and minor gridlines and tickmarks, with color, thickness, length, dash pattern
 * and visibility where each applies. Every public property is a thin wrapper that reads with
 * GetValue and writes with SetValue on a static BindableProperty registered in this class, so
 * values can come from XAML, bindings or styles. No call order is required; a property that was
 * never set returns the default given at its registration.
 */
using System;
using System.ComponentModel;
using DevExpress.Utils;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    using static ChartsBindingUtils;

    /// <summary>
    /// Properties come in pairs, a static readonly BindableProperty field and a same-named CLR
    /// property, and code outside this class can target either one.
    /// </summary>
    public class AxisStyle : StyleBase {
        /// <summary>
        /// Registers the property with owner type AxisStyle, value type Color and DXColor.Default
        /// as the starting value; the other color properties use the same default.
        /// </summary>
        public static readonly BindableProperty InterlacedColorProperty = ChartsInstance.CreateBindableProperty<AxisStyle, Color>(o => o.InterlacedColor, DevExpress.Maui.Core.Internal.DXColor.Default);
        public static readonly BindableProperty LineColorProperty = ChartsInstance.CreateBindableProperty<AxisStyle, Color>(o => o.LineColor, DevExpress.Maui.Core.Internal.DXColor.Default);
        /// <summary>
        /// Thickness and length properties share DefaultValues.DefaultFloat as their default, so an
        /// unset thickness and an unset length return the same float.
        /// </summary>
        public static readonly BindableProperty LineThicknessProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float>(o => o.LineThickness, DefaultValues.DefaultFloat);
        public static readonly BindableProperty MajorGridlinesColorProperty = ChartsInstance.CreateBindableProperty<AxisStyle, Color>(o => o.MajorGridlinesColor, DevExpress.Maui.Core.Internal.DXColor.Default);
        public static readonly BindableProperty MajorGridlinesThicknessProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float>(o => o.MajorGridlinesThickness, DefaultValues.DefaultFloat);
        public static readonly BindableProperty MajorTickmarksLengthProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float>(o => o.MajorTickmarksLength, DefaultValues.DefaultFloat);
        public static readonly BindableProperty MajorTickmarksThicknessProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float>(o => o.MajorTickmarksThickness, DefaultValues.DefaultFloat);
        /// <summary>
        /// Dash properties default to Array.Empty&lt;float&gt;(), a zero-length array, so a fresh
        /// style returns an empty dash array rather than null until null is explicitly assigned.
        /// </summary>
        public static readonly BindableProperty MajorTickmarkDashesProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float[]>(o => o.MajorTickmarkDashes, Array.Empty<float>());
        public static readonly BindableProperty MinorGridlinesColorProperty = ChartsInstance.CreateBindableProperty<AxisStyle, Color>(o => o.MinorGridlinesColor, DevExpress.Maui.Core.Internal.DXColor.Default);
        public static readonly BindableProperty MinorGridlinesThicknessProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float>(o => o.MinorGridlinesThickness, DefaultValues.DefaultFloat);
        public static readonly BindableProperty MinorTickmarksLengthProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float>(o => o.MinorTickmarksLength, DefaultValues.DefaultFloat);
        public static readonly BindableProperty MinorTickmarksThicknessProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float>(o => o.MinorTickmarksThickness, DefaultValues.DefaultFloat);
        public static readonly BindableProperty MinorTickmarkDashesProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float[]>(o => o.MinorTickmarkDashes, Array.Empty<float>());
        /// <summary>
        /// Visibility uses DefaultBoolean rather than bool, so an unset flag reads as
        /// DefaultBoolean.Default, distinct from an explicit True or False.
        /// </summary>
        public static readonly BindableProperty InterlacedVisibleProperty = ChartsInstance.CreateBindableProperty<AxisStyle, DefaultBoolean>(o => o.InterlacedVisible, DefaultBoolean.Default);
        public static readonly BindableProperty LineVisibleProperty = ChartsInstance.CreateBindableProperty<AxisStyle, DefaultBoolean>(o => o.LineVisible, DefaultBoolean.Default);
        public static readonly BindableProperty MajorGridlinesVisibleProperty = ChartsInstance.CreateBindableProperty<AxisStyle, DefaultBoolean>(o => o.MajorGridlinesVisible, DefaultBoolean.Default);
        public static readonly BindableProperty MajorTickmarksVisibleProperty = ChartsInstance.CreateBindableProperty<AxisStyle, DefaultBoolean>(o => o.MajorTickmarksVisible, DefaultBoolean.Default);
        /// <summary>
        /// The registered field and its property are both spelled MinorGridLinesVisible, with a
        /// capital L, unlike the major counterpart MajorGridlinesVisible; code that refers to them
        /// must use this exact casing.
        /// </summary>
        public static readonly BindableProperty MinorGridLinesVisibleProperty = ChartsInstance.CreateBindableProperty<AxisStyle, DefaultBoolean>(o => o.MinorGridLinesVisible, DefaultBoolean.Default);
        public static readonly BindableProperty MinorTickmarksVisibleProperty = ChartsInstance.CreateBindableProperty<AxisStyle, DefaultBoolean>(o => o.MinorTickmarksVisible, DefaultBoolean.Default);
        public static readonly BindableProperty MajorGridlineDashesProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float[]>(o => o.MajorGridlineDashes, Array.Empty<float>());
        /// <summary>
        /// This field is named MinorGridLineDashesProperty, but the CLR property it backs is
        /// MinorGridlineDashes, so lookups by field name and by property name differ in casing.
        /// </summary>
        public static readonly BindableProperty MinorGridLineDashesProperty = ChartsInstance.CreateBindableProperty<AxisStyle, float[]>(o => o.MinorGridlineDashes, Array.Empty<float>());
        public Color InterlacedColor {
            // The getter casts the stored object to Color, so whatever was stored under this
            // property must actually be a Color.
            get => (Color)GetValue(InterlacedColorProperty);
            set => SetValue(InterlacedColorProperty, value);
        }
        public Color LineColor {
            get => (Color)GetValue(LineColorProperty);
            set => SetValue(LineColorProperty, value);
        }
        public float LineThickness {
            // Unboxing to float requires the stored object to be exactly a boxed float; a boxed
            // double or int would throw InvalidCastException here.
            get => (float)GetValue(LineThicknessProperty);
            set => SetValue(LineThicknessProperty, value);
        }
        public Color MajorGridlinesColor {
            get => (Color)GetValue(MajorGridlinesColorProperty);
            set => SetValue(MajorGridlinesColorProperty, value);
        }
        public float MajorGridlinesThickness {
            get => (float)GetValue(MajorGridlinesThicknessProperty);
            set => SetValue(MajorGridlinesThicknessProperty, value);
        }
        public float MajorTickmarksLength {
            get => (float)GetValue(MajorTickmarksLengthProperty);
            set => SetValue(MajorTickmarksLengthProperty, value);
        }
        public float MajorTickmarksThickness {
            get => (float)GetValue(MajorTickmarksThicknessProperty);
            set => SetValue(MajorTickmarksThicknessProperty, value);
        }
        /// <summary>
        /// The TypeConverter attribute lets a XAML string attribute be turned into a float[]
        /// through DashesTypeConverter before SetValue receives it.
        /// </summary>
        [TypeConverter(typeof(DashesTypeConverter))]
        public float[] MajorTickmarkDashes {
            get => (float[])GetValue(MajorTickmarkDashesProperty);
            set => SetValue(MajorTickmarkDashesProperty, value);
        }
        public Color MinorGridlinesColor {
            get => (Color)GetValue(MinorGridlinesColorProperty);
            set => SetValue(MinorGridlinesColorProperty, value);
        }
        public float MinorGridlinesThickness {
            get => (float)GetValue(MinorGridlinesThicknessProperty);
            set => SetValue(MinorGridlinesThicknessProperty, value);
        }
        public float MinorTickmarksLength {
            get => (float)GetValue(MinorTickmarksLengthProperty);
            set => SetValue(MinorTickmarksLengthProperty, value);
        }
        public float MinorTickmarksThickness {
            get => (float)GetValue(MinorTickmarksThicknessProperty);
            set => SetValue(MinorTickmarksThicknessProperty, value);
        }
        [TypeConverter(typeof(DashesTypeConverter))]
        public float[] MinorTickmarkDashes {
            get => (float[])GetValue(MinorTickmarkDashesProperty);
            set => SetValue(MinorTickmarkDashesProperty, value);
        }
        /// <summary>
        /// The getter returns the stored tri-state value as is; interpreting Default is left to
        /// whatever code reads this style.
        /// </summary>
        public DefaultBoolean InterlacedVisible {
            get => (DefaultBoolean)GetValue(InterlacedVisibleProperty);
            set => SetValue(InterlacedVisibleProperty, value);
        }
        public DefaultBoolean LineVisible {
            get => (DefaultBoolean)GetValue(LineVisibleProperty);
            set => SetValue(LineVisibleProperty, value);
        }
        public DefaultBoolean MajorGridlinesVisible {
            get => (DefaultBoolean)GetValue(MajorGridlinesVisibleProperty);
            set => SetValue(MajorGridlinesVisibleProperty, value);
        }
        public DefaultBoolean MajorTickmarksVisible {
            get => (DefaultBoolean)GetValue(MajorTickmarksVisibleProperty);
            set => SetValue(MajorTickmarksVisibleProperty, value);
        }
        public DefaultBoolean MinorGridLinesVisible {
            get => (DefaultBoolean)GetValue(MinorGridLinesVisibleProperty);
            set => SetValue(MinorGridLinesVisibleProperty, value);
        }
        public DefaultBoolean MinorTickmarksVisible {
            get => (DefaultBoolean)GetValue(MinorTickmarksVisibleProperty);
            set => SetValue(MinorTickmarksVisibleProperty, value);
        }
        /// <summary>
        /// Gridline dash arrays accept XAML strings through the same DashesTypeConverter as the
        /// tickmark dash arrays.
        /// </summary>
        [TypeConverter(typeof(DashesTypeConverter))]
        public float[] MajorGridlineDashes {
            get => (float[])GetValue(MajorGridlineDashesProperty);
            set => SetValue(MajorGridlineDashesProperty, value);
        }
        [TypeConverter(typeof(DashesTypeConverter))]
        public float[] MinorGridlineDashes {
            // Reads and writes through MinorGridLineDashesProperty, so a binding to this property
            // has to name that field.
            get => (float[])GetValue(MinorGridLineDashesProperty);
            set => SetValue(MinorGridLineDashesProperty, value);
        }
    }
}
