/*
 * Applies a collection of DateTimeLabelFormat items to native auto-replace options, with one
 * format string per date-time measure unit as converted by DateTimeAxisXController.GetMeasureUnit.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using DXC = DevExpress.Android.Charts;
    using global::Android.Content;
    using System.Collections;

    internal class LabelFormatCollectionController : CollectionController {
        DXC.LabelFormatAutoReplaceOptions nativeFormatOptions;

        public LabelFormatCollectionController(Context context) : base(context) {
        }

        protected override void AddAction(IList items) {
            foreach (DateTimeLabelFormat item in items) {
                nativeFormatOptions.SetLabelFormat(DateTimeAxisXController.GetMeasureUnit(item.MeasureUnit), item.Format);
            }
        }

        protected override void ClearAction() {
            nativeFormatOptions.RemoveAll();
        }

        /// <summary>
        /// Removal goes by measure unit alone, and the item's format string is not consulted.
        /// </summary>
        protected override void RemoveAction(IList items) {
            foreach (DateTimeLabelFormat item in items) {
                nativeFormatOptions.RemoveLabelFormat(DateTimeAxisXController.GetMeasureUnit(item.MeasureUnit));
            }
        }


        public void Update(DateTimeLabelFormatCollection collection, DXC.LabelFormatAutoReplaceOptions labelFormatAutoReplaceOptions) {
            // The options object is stored first because UpdateCollection clears it and replays
            // the current items right away.
            nativeFormatOptions = labelFormatAutoReplaceOptions;
            UpdateCollection(collection);
        }
    }
}
