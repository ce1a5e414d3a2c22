/*
 * Binds the Java ChangeableSeriesData interface, which lets a series data source register and
 * unregister ISeriesDataChangedListener callbacks. Both methods take the listener as a Java
 * reference and return nothing, shown by the V at the end of their signatures.
 */
using Java.Interop;

namespace DevExpress.Android.Charts {
    /// <summary>
    /// Java objects implementing this interface are wrapped for managed callers through
    /// IChangeableSeriesDataInvoker, the invoker type named here.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/dxcharts/ChangeableSeriesData", "", "DevExpress.Android.Charts.IChangeableSeriesDataInvoker")]
	public interface IChangeableSeriesData : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='ChangeableSeriesData']/method[@name='addChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.SeriesDataChangedListener']]"
		[global::Android.Runtime.Register ("addChangedListener", "(Lcom/devexpress/dxcharts/SeriesDataChangedListener;)V", "GetAddChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_Handler:DevExpress.Android.Charts.IChangeableSeriesDataInvoker, DevExpress.Android.Charts")]
		void AddChangedListener (global::DevExpress.Android.Charts.ISeriesDataChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='ChangeableSeriesData']/method[@name='removeChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.SeriesDataChangedListener']]"
		[global::Android.Runtime.Register ("removeChangedListener", "(Lcom/devexpress/dxcharts/SeriesDataChangedListener;)V", "GetRemoveChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_Handler:DevExpress.Android.Charts.IChangeableSeriesDataInvoker, DevExpress.Android.Charts")]
		void RemoveChangedListener (global::DevExpress.Android.Charts.ISeriesDataChangedListener p0);

	}
}
