/*
 * Connects managed band and color-each point colorizers to their native Android chart
 * counterparts. Each controller creates one native colorizer, copies managed property changes onto
 * it, and exposes that same instance through the point, stacked, weighted and range controller
 * interfaces. As a result, one controller type can serve any of those series kinds. When
 * ValueProvider changes, the managed provider is wrapped in a Java-callable adapter before it is
 * handed to the native colorizer.
 */
using Microsoft.Maui;
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.ComponentModel;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
    /// <summary>
    /// Band properties shared with the other band colorizers are handled by
    /// BandColorizerBaseController. This subclass adds only the native element type and the
    /// ValueProvider mapping.
    /// </summary>
    class BandCustomValueColorizerController : BandColorizerBaseController, IPointColorizerController, IStackedPointColorizerController, IWeightedPointColorizerController, IRangePointColorizerController {
        public BandCustomValueColorizerController(Context context) : base(context) {
        }
        protected override DevExpress.Android.Charts.BandPointColorizerBase CreateNativeElement() {
            return new DevExpress.Android.Charts.CustomValueBandPointColorizer();
        }
        /// <summary>
        /// The base handler runs first, so shared band properties are applied before ValueProvider
        /// is checked.
        /// </summary>
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName) {
                case "ValueProvider":
                    // Both casts hold because NativeElement comes from CreateNativeElement above
                    // and the factory pairs this controller only with a
                    // CustomValueBandPointColorizer element.
                    DevExpress.Android.Charts.CustomValueBandPointColorizer nativeColotizer = (DevExpress.Android.Charts.CustomValueBandPointColorizer)NativeElement;
                    CustomValueBandPointColorizer colotizer = (CustomValueBandPointColorizer)Element;
                    // A new wrapper is created on every change, so the native side always calls
                    // into the current managed provider; a null ValueProvider clears it.
                    nativeColotizer.ValueProvider = colotizer.ValueProvider != null ? new CustomColorizerNumericValueProvider(colotizer.ValueProvider) : null;
                    break;
            }
        }
        /// <summary>
        /// All four interface getters return the same native object, which the native type accepts
        /// for each series kind.
        /// </summary>
        DevExpress.Android.Charts.IPointColorizer IPointColorizerController.GetNativeColorizer() {
            return (DevExpress.Android.Charts.CustomValueBandPointColorizer)NativeElement;
        }
        DevExpress.Android.Charts.IStackedPointColorizer IStackedPointColorizerController.GetNativeColorizer() {
            return (DevExpress.Android.Charts.CustomValueBandPointColorizer)NativeElement;
        }
        DevExpress.Android.Charts.IWeightedPointColorizer IWeightedPointColorizerController.GetNativeColorizer() {
            return (DevExpress.Android.Charts.CustomValueBandPointColorizer)NativeElement;
        }
        DevExpress.Android.Charts.IRangePointColorizer IRangePointColorizerController.GetNativeColorizer() {
            return (DevExpress.Android.Charts.CustomValueBandPointColorizer)NativeElement;
        }
        /// <summary>
        /// Dispose is skipped when IsDisposed is already true, so calling both this and the public
        /// Dispose does not run Dispose twice.
        /// </summary>
        void IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }
    class ColorEachColorizerController : ElementController<ColorEachPointColorizer, DevExpress.Android.Charts.ColorEachPointColorizer>, IPointColorizerController, IStackedPointColorizerController, IWeightedPointColorizerController, IRangePointColorizerController {
        /// <summary>
        /// Converts every managed palette color to a native int with ToNative, keeping the order.
        /// The result has the same length as Palette, so an empty palette gives an empty array.
        /// </summary>
        int[] GetPalette() {
            int[] res = new int[Element.Palette.Length];
            for (int i = 0; i < res.Length; i++)
                res[i] = Element.Palette[i].ToNative();
            return res;
        }

        /// <summary>
        /// Only "Palette" is forwarded to the native colorizer; any other property name is ignored.
        /// </summary>
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            switch(e.PropertyName) {
                case "Palette":
                    NativeElement.SetPalette(GetPalette());
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ColorEachPointColorizer CreateNativeElement() {
            return new DevExpress.Android.Charts.ColorEachPointColorizer();
        }
        DevExpress.Android.Charts.IPointColorizer IPointColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        DevExpress.Android.Charts.IStackedPointColorizer IStackedPointColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        DevExpress.Android.Charts.IWeightedPointColorizer IWeightedPointColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        DevExpress.Android.Charts.IRangePointColorizer IRangePointColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        void IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }
}
