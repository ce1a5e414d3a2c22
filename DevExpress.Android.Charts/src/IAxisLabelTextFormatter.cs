/*
 * Binds the Java interface com/devexpress/dxcharts/AxisLabelTextFormatter to .NET. Its single
 * method takes a Java object and returns a string.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace DevExpress.Android.Charts {
    /// <summary>
    /// The third Register argument names the invoker class that wraps a Java-side implementation
    /// when it is handed to managed code as this interface.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisLabelTextFormatter", "", "DevExpress.Android.Charts.IAxisLabelTextFormatterInvoker")]
	public interface IAxisLabelTextFormatter : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='AxisLabelTextFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("format", "(Ljava/lang/Object;)Ljava/lang/String;", "GetFormat_Ljava_lang_Object_Handler:DevExpress.Android.Charts.IAxisLabelTextFormatterInvoker, DevExpress.Android.Charts")]
		string Format (global::Java.Lang.Object p0);

	}
}
