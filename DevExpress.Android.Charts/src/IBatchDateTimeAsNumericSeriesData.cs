using Java.Interop;

namespace DevExpress.Android.Charts {
    /// <summary>
    /// The Java side pulls data through DataCount and the fill methods rather than one point at a
    /// time.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/dxcharts/BatchDateTimeAsNumericSeriesData", "", "DevExpress.Android.Charts.IBatchDateTimeAsNumericSeriesDataInvoker")]
	public interface IBatchDateTimeAsNumericSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData {

		/// <summary>
		/// Number of points the Java side reads.
		/// </summary>
		int DataCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='BatchDateTimeAsNumericSeriesData']/method[@name='getDataCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataCount", "()I", "GetGetDataCountHandler:DevExpress.Android.Charts.IBatchDateTimeAsNumericSeriesDataInvoker, DevExpress.Android.Charts")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='BatchDateTimeAsNumericSeriesData']/method[@name='fillArguments' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("fillArguments", "([DII)I", "GetFillArguments_arrayDIIHandler:DevExpress.Android.Charts.IBatchDateTimeAsNumericSeriesDataInvoker, DevExpress.Android.Charts")]
		int FillArguments (double[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='BatchDateTimeAsNumericSeriesData']/method[@name='fillValues' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("fillValues", "([DII)I", "GetFillValues_arrayDIIHandler:DevExpress.Android.Charts.IBatchDateTimeAsNumericSeriesDataInvoker, DevExpress.Android.Charts")]
		int FillValues (double[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='BatchDateTimeAsNumericSeriesData']/method[@name='getArgument' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getArgument", "(I)D", "GetGetArgument_IHandler:DevExpress.Android.Charts.IBatchDateTimeAsNumericSeriesDataInvoker, DevExpress.Android.Charts")]
		double GetArgument (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='BatchDateTimeAsNumericSeriesData']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getValue", "(I)D", "GetGetValue_IHandler:DevExpress.Android.Charts.IBatchDateTimeAsNumericSeriesDataInvoker, DevExpress.Android.Charts")]
		double GetValue (int p0);

	}
}
