/*
 * Describes a legend entry supplied by code: a text with one or two colors. The setters are
 * private, so the values are fixed at construction. Equality and hashing let these entries be
 * compared and used as keys.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class CustomLegendItem : ChartElement {
        public string Text { get; private set; }
        public Color Color1 { get; private set; }
        public Color Color2 { get; private set; }
        /// <summary>
        /// The one-color form stores the same Color instance in both slots.
        /// </summary>
        public CustomLegendItem(string text, Color color) {
            Text = text;
            Color1 = Color2 = color;
        }
        public CustomLegendItem(string text, Color color1, Color color2) {
            Text = text;
            Color1 = color1;
            Color2 = color2;
        }
        public override bool Equals(object obj) {
            return obj is CustomLegendItem && Equals((CustomLegendItem)obj);
        }
        public override int GetHashCode() {
            int textHash = Text == null ? 0 : Text.GetHashCode();
            int color1Hash = Color1.GetHashCode();
            int color2Hash = Color2.GetHashCode();
            // With the one-color constructor the two color hashes are equal and cancel in the XOR,
            // so the result equals the text hash alone. A null text contributes 0.
            return textHash ^ color1Hash ^ color2Hash;
        }
        bool Equals(CustomLegendItem item) {
            // Colors match by reference, not by value, so two separately created Color objects
            // with the same components do not make items equal.
            return Text == item.Text && (object)item.Color1 == (object)Color1 && (object)item.Color2 == (object)Color2;
        }
    }
}
