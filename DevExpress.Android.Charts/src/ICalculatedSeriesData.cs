/*
 * Exposes the Java CalculatedSeriesData interface: an XY series data source that also reports the
 * Series it is computed from.
 */
using Java.Interop;

namespace DevExpress.Android.Charts {
    [global::Android.Runtime.Register ("com/devexpress/dxcharts/CalculatedSeriesData", "", "DevExpress.Android.Charts.ICalculatedSeriesDataInvoker")]
	public interface ICalculatedSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData {

		/// <summary>
		/// Nullable because a null getSource result reaches managed code as null rather than as a
		/// wrapper.
		/// </summary>
		global::DevExpress.Android.Charts.Series? Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='CalculatedSeriesData']/method[@name='getSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSource", "()Lcom/devexpress/dxcharts/Series;", "GetGetSourceHandler:DevExpress.Android.Charts.ICalculatedSeriesDataInvoker, DevExpress.Android.Charts")]
			get;
		}

	}
}
