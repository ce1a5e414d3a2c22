/*
 * Disposable controller that exposes the native Android fill colorizer it manages.
 */
using System;
using DevExpress.Android.Charts;

namespace DevExpress.Maui.Charts.Android.Internal{
    interface IFillColorizerController : IDisposable{
        DevExpress.Android.Charts.IFillColorizer GetNativeColorizer();
    }
}
