/*
 * Supplies native point text by turning the native point info into a SeriesPointData and asking
 * the MAUI provider for the string. The native data point indices become data keys through the
 * series' own data source, which works for XY data owners and for pie series.
 */
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Android.Charts;
using Android.Runtime;
using Java.Lang;
using System;
using System.Collections.Generic;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PointTextProvider : Java.Lang.Object, DevExpress.Android.Charts.IPointTextProvider, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		readonly DevExpress.Maui.Charts.IPointTextProvider formsProvider;
		readonly SeriesBase series;
		protected PointTextProvider(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public PointTextProvider(DevExpress.Maui.Charts.IPointTextProvider formsProvider, SeriesBase series) {
			this.formsProvider = formsProvider;
			this.series = series;
		}
		/// <summary>
		/// With no indices, or with a series that is neither an XY data owner nor a PieSeries, keys
		/// stays empty and the provider is still called with it.
		/// </summary>
		public string GetText(DevExpress.Android.Charts.SeriesPointInfo seriesPointInfo) {
			IList<object> keys = new List<object>();
			if(seriesPointInfo.GetDataPointIndices() != null && seriesPointInfo.GetDataPointIndices().Length > 0) {
				IXYSeriesDataOwner dataOwner = series as IXYSeriesDataOwner;
				if(dataOwner != null) {
					var data = dataOwner.Data;
					// One key per index, in the native order, so several indices give several
					// keys.
					foreach(int index in seriesPointInfo.GetDataPointIndices()) {
						keys.Add(data.GetKey(index));
					}
				} else if (series is PieSeries pie) {
					var data = pie.Data;
					foreach(int index in seriesPointInfo.GetDataPointIndices()) {
						keys.Add(data.GetKey(index));
					}
				}
			}
			// The keys list and the MAUI series are passed together, so the provider can look the
			// points up by key.
			return formsProvider.GetText(new SeriesPointData(series, keys));
		}
	}
}
