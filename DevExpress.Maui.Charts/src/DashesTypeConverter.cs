/*
 * Turns a string of dash lengths separated by spaces or tabs into a float array, and a single
 * number into a one-element array. Each part is read with the invariant culture, so "4.5 2"
 * becomes {4.5, 2}.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace DevExpress.Maui.Charts {
    public class DashesTypeConverter : TypeConverter {
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object objectValue) {
            string stringValue = (string)objectValue;
            if (stringValue == null)
                return null;

            stringValue = stringValue.Trim();
            const NumberStyles Style = NumberStyles.Number;
            if (stringValue.Contains(" ") || stringValue.Contains("\t")) {
                string[] values = stringValue.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                float[] results = new float[values.Length];
                for (int i = 0; i < values.Length; i++) {
                    float value;
                    // The TryParse result is ignored, so a part that fails to parse leaves 0 in
                    // its slot. For example, "4 x 2" becomes {4, 0, 2}.
                    float.TryParse(values[i], Style, CultureInfo.InvariantCulture, out value);
                    results[i] = value;
                }
                return results;
            } else {
                float result;
                float.TryParse(stringValue, Style, CultureInfo.InvariantCulture, out result);
                return new float[] { result };
            }
        }
    }
}
