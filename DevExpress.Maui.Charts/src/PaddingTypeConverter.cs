/*
 * Parses a string into a Padding and picks the form by separator: commas first, then spaces, and
 * otherwise a single number. Each part is read as an integer with the invariant culture. An
 * unhandled part count or any part that fails to parse ends in an InvalidOperationException that
 * quotes the string. A null string returns null.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace DevExpress.Maui.Charts {
    public class PaddingTypeConverter : TypeConverter {
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object objectValue) {
            const NumberStyles Style = NumberStyles.Number;

            string stringValue = (string)objectValue;
            if (stringValue == null)
                return null;

            stringValue = stringValue.Trim();

            // Commas are checked first, so "1, 2" keeps its space inside a part.
            // NumberStyles.Number allows leading and trailing white space, so that part still
            // parses.
            if (stringValue.Contains(",")) {
                string[] values = stringValue.Split(',');
                switch (values.Length) {
                    case 2:
                        int all;
                        int vert;
                        // "4,8" gives Left 4, Right 8, Top 4 and Bottom 8.
                        if (int.TryParse(values[0], Style, CultureInfo.InvariantCulture, out all) && int.TryParse(values[1], Style, CultureInfo.InvariantCulture, out vert))
                            return new Padding(all, vert, all, vert);
                        break;
                    case 4:
                        int left, right, top, bottom;
                        if (int.TryParse(values[0], Style, CultureInfo.InvariantCulture, out left) && int.TryParse(values[1], Style, CultureInfo.InvariantCulture, out right) && int.TryParse(values[2], Style, CultureInfo.InvariantCulture, out top) && int.TryParse(values[3], Style, CultureInfo.InvariantCulture, out bottom))
                            return new Padding(left, right, top, bottom);
                        break;
                }
            } else if (stringValue.Contains(" ")) {
                // Splitting on a single space keeps empty entries, so two spaces in a row add an
                // empty part, and that part fails to parse.
                string[] values = stringValue.Split(' ');
                switch (values.Length) {
                    case 2:
                        int vert, horiz;
                        if (int.TryParse(values[0], Style, CultureInfo.InvariantCulture, out vert) && int.TryParse(values[1], Style, CultureInfo.InvariantCulture, out horiz))
                            return new Padding(horiz, vert, horiz, vert);
                        break;
                    case 3:
                        int top, h, bottom;
                        if (int.TryParse(values[0], Style, CultureInfo.InvariantCulture, out top) && int.TryParse(values[1], Style, CultureInfo.InvariantCulture, out h) && int.TryParse(values[2], Style, CultureInfo.InvariantCulture, out bottom))
                            return new Padding(h, h, top, bottom);
                        break;
                    case 4:
                        int left, right;
                        if (int.TryParse(values[0], Style, CultureInfo.InvariantCulture, out top) && int.TryParse(values[1], Style, CultureInfo.InvariantCulture, out right) && int.TryParse(values[2], Style, CultureInfo.InvariantCulture, out bottom) && int.TryParse(values[3], Style, CultureInfo.InvariantCulture, out left))
                            return new Padding(left, top, right, bottom);
                        break;
                }
            } else {
                int all;
                if (int.TryParse(stringValue, Style, CultureInfo.InvariantCulture, out all))
                    return new Padding(all);
            }

            throw new InvalidOperationException($"Cannot convert \"{stringValue}\" into {typeof(Padding)}");
        }

    }
}
