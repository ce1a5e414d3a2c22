using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using System.ComponentModel;
using Microsoft.Maui.Graphics;
#if !ANDROID
using DevExpress.Charts.Native;
#endif

namespace DevExpress.Maui.Charts {
    public class ConstantLineStyle : StyleBase {
        public static readonly BindableProperty StrokeProperty = ChartsInstance.CreateBindableProperty<ConstantLineStyle, Color>(
            o => o.Stroke, DXColor.Default);
        public static readonly BindableProperty ThicknessProperty = ChartsInstance.CreateBindableProperty<ConstantLineStyle, float>(
            o => o.Thickness, DefaultValues.DefaultFloat);
        public static readonly BindableProperty DashesProperty = ChartsInstance.CreateBindableProperty<ConstantLineStyle, float[]>(
            o => o.Dashes, new float[] {  });

        public Color Stroke {
            get { return (Color)GetValue(StrokeProperty); }
            set { SetValue(StrokeProperty, value); }
        }
        public float Thickness {
            get { return (float)GetValue(ThicknessProperty); }
            set { SetValue(ThicknessProperty, value); }
        }

        [TypeConverter(typeof(DashesTypeConverter))]
        public float[] Dashes {
            get { return (float[])GetValue(DashesProperty); }
            set { SetValue(DashesProperty, value); }
        }
    }
}
