/*
 * Binds the Java CustomColorizerNumericValueProvider interface. Given an int, GetValueForColorizer
 * returns a double, matching the Java signature (I)D.
 */
using Java.Interop;

namespace DevExpress.Android.Charts {
    /// <summary>
    /// Registered under the Java type name so that Java objects implementing it can be wrapped by
    /// ICustomColorizerNumericValueProviderInvoker.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/dxcharts/CustomColorizerNumericValueProvider", "", "DevExpress.Android.Charts.ICustomColorizerNumericValueProviderInvoker")]
	public interface ICustomColorizerNumericValueProvider : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='CustomColorizerNumericValueProvider']/method[@name='getValueForColorizer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getValueForColorizer", "(I)D", "GetGetValueForColorizer_IHandler:DevExpress.Android.Charts.ICustomColorizerNumericValueProviderInvoker, DevExpress.Android.Charts")]
		double GetValueForColorizer (int p0);

	}
}
