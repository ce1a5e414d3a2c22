/*
 * Adapts a managed numeric value provider into a Java object so the native colorizer can ask it
 * for one value per point index.
 */
using System;
using Android.Runtime;
using DevExpress.Android.Charts;
using Java.Lang;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
    public class CustomColorizerNumericValueProvider : Java.Lang.Object, DevExpress.Android.Charts.ICustomColorizerNumericValueProvider {
        readonly ICustomColorizerNumericValueProvider customColorizerNumericValueProvider;

        /// <summary>
        /// The Java interop runtime uses this constructor to wrap an existing Java instance. In
        /// that case no managed provider is set.
        /// </summary>
        protected CustomColorizerNumericValueProvider(IntPtr handle, JniHandleOwnership transfer) :base(handle, transfer) {
        }

        public CustomColorizerNumericValueProvider(ICustomColorizerNumericValueProvider customColorizerNumericValueProvider) {
            this.customColorizerNumericValueProvider = customColorizerNumericValueProvider;
        }
        /// <summary>
        /// The index goes to the managed provider unchanged, and its double is returned as is.
        /// </summary>
        double DevExpress.Android.Charts.ICustomColorizerNumericValueProvider.GetValueForColorizer(int index) {
            return customColorizerNumericValueProvider.GetValueForColorizer(index);
        }
    }
}
