/*
 * Options made of an on/off flag, which defaults to true, and a collection of date-time label
 * formats. The collection sits behind a read-only bindable property, so outside code can change
 * its contents but cannot replace it. The ContentProperty attribute sends XAML child elements into
 * LabelFormats.
 */
using Microsoft.Maui.Controls;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    [ContentProperty("LabelFormats")]
    public class AxisLabelFormatAutoReplaceOptions : StyledElement {
        /// <summary>
        /// The only write to the read-only property goes through the private key here, which gives
        /// each instance its own new collection.
        /// </summary>
        public AxisLabelFormatAutoReplaceOptions() {
            SetValue(LabelFormatsPropertyKey, new DateTimeLabelFormatCollection());
        }

        public static readonly BindableProperty EnabledProperty = ChartsInstance.CreateBindableProperty<AxisLabelFormatAutoReplaceOptions, bool>(o => o.Enabled, true);

        static readonly BindablePropertyKey LabelFormatsPropertyKey = ChartsInstance.CreateBindablePropertyReadOnly<AxisLabelFormatAutoReplaceOptions, DateTimeLabelFormatCollection>(o => o.LabelFormats);

        public static readonly BindableProperty LabelFormatsProperty = LabelFormatsPropertyKey.BindableProperty;

        public bool Enabled {
            get { return (bool)GetValue(EnabledProperty); }
            set { SetValue(EnabledProperty, value); }
        }
        public DateTimeLabelFormatCollection LabelFormats {
            // There is no setter; the collection is changed in place, and MAUI rejects a SetValue
            // call made with the public LabelFormatsProperty.
            get { return (DateTimeLabelFormatCollection)GetValue(LabelFormatsProperty); }
        }
    }
}
