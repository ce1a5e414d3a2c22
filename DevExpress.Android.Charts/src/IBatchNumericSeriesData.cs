using Java.Interop;

namespace DevExpress.Android.Charts {
    /// <summary>
    /// Batch form of numeric series data: Java pulls arguments and values in bulk through the fill
    /// methods.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/dxcharts/BatchNumericSeriesData", "", "DevExpress.Android.Charts.IBatchNumericSeriesDataInvoker")]
	public interface IBatchNumericSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData, global::DevExpress.Android.Charts.INumericSeriesData {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='BatchNumericSeriesData']/method[@name='fillArguments' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("fillArguments", "([DII)I", "GetFillArguments_arrayDIIHandler:DevExpress.Android.Charts.IBatchNumericSeriesDataInvoker, DevExpress.Android.Charts")]
		int FillArguments (double[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='BatchNumericSeriesData']/method[@name='fillValues' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("fillValues", "([DII)I", "GetFillValues_arrayDIIHandler:DevExpress.Android.Charts.IBatchNumericSeriesDataInvoker, DevExpress.Android.Charts")]
		int FillValues (double[] p0, int p1, int p2);

	}
}
