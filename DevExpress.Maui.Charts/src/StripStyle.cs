/*
 * Style for a strip with a single bindable Fill color, which defaults to DXColor.Default and is
 * read or written through GetValue and SetValue on FillProperty.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class StripStyle : StyleBase {
        public static readonly BindableProperty FillProperty = ChartsInstance.CreateBindableProperty<StripStyle, Color>(
            o => o.Fill, DXColor.Default);

        public Color Fill {
            get { return (Color)GetValue(FillProperty); }
            set { SetValue(FillProperty, value); }
        }
    }
}
