/*
 * Keeps a native band colorizer's color stops in step with a ColorStop collection. Each distinct
 * managed ColorStop maps to one native ColorStop, and a count records how many times that instance
 * occurs, so repeated entries share a single native object.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using DXC = DevExpress.Android.Charts;
    using System.Collections;
    using System.Collections.Generic;
    using global::Android.Content;

    internal class ColorStopValueCollectionController : CollectionController {
        DXC.BandPointColorizerBase nativeColorizerBase;
        Dictionary<ColorStop, DXC.ColorStop> nativeColorStopValues;
        /// <summary>
        /// Occurrences per managed stop; it has an entry exactly when nativeColorStopValues has one
        /// for the same key.
        /// </summary>
        Dictionary<ColorStop, int> colorStopValuesCounter;

        public ColorStopValueCollectionController(Context context) : base(context) {
            nativeColorStopValues = new Dictionary<ColorStop, DXC.ColorStop>();
            colorStopValuesCounter = new Dictionary<ColorStop, int>();
        }

        protected override void AddAction(IList items) {
            foreach (ColorStop item in items) {
                // Example: adding stop A twice leaves a count of 2 and adds the same native stop
                // to the colorizer twice; removing A once detaches one occurrence and keeps the
                // mapping with a count of 1.
                if (colorStopValuesCounter.ContainsKey(item)) {
                    colorStopValuesCounter[item]++;
                }
                else {
                    var stopValue = new DXC.ColorStop(((int)item.Color.ToNative()), item.Value1, item.Value2);
                    nativeColorStopValues.Add(item, stopValue);
                    colorStopValuesCounter.Add(item, 1);
                }
                nativeColorizerBase.AddColorStop(nativeColorStopValues[item]);
            }
        }

        protected override void ClearAction() {
            nativeColorizerBase.RemoveAll();
            nativeColorStopValues.Clear();
            colorStopValuesCounter.Clear();
        }

        protected override void RemoveAction(IList items) {
            foreach (ColorStop item in items) {
                // Items that were never added are skipped silently.
                if (colorStopValuesCounter.TryGetValue(item, out int counter)) {
                    nativeColorizerBase.RemoveColorStop(nativeColorStopValues[item]);
                    if (counter == 1) {
                        nativeColorStopValues.Remove(item);
                        colorStopValuesCounter.Remove(item);
                    }
                    else {
                        colorStopValuesCounter[item]--;
                    }
                }
            }
        }

        public void Update(ColorStopCollection collection, DXC.BandPointColorizerBase bandColorizerBase) {
            // The colorizer is stored first because UpdateCollection immediately calls ClearAction
            // and AddAction on it.
            nativeColorizerBase = bandColorizerBase;
            UpdateCollection(collection);
        }

        public override void Dispose() {
            // Unsubscribes through the base first, then empties the colorizer and both maps.
            base.Dispose();
            ClearAction();
        }
    }
}
