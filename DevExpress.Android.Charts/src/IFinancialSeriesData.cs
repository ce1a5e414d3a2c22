/*
 * Supplies price points to Java by index: DataCount bounds the index, and for each point
 * GetArgument returns its date while the four getters return its open, high, low and close values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// The third Register argument names the invoker type used to wrap Java objects that implement
	/// this interface without a managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/FinancialSeriesData", "", "DevExpress.Android.Charts.IFinancialSeriesDataInvoker")]
	public interface IFinancialSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData {
		int DataCount {
			[global::Android.Runtime.Register ("getDataCount", "()I", "")]
			get;
		}

		[global::Android.Runtime.Register ("getArgument", "(I)Ljava/util/Date;", "")]
		global::Java.Util.Date GetArgument (int index);

		[global::Android.Runtime.Register ("getHighValue", "(I)D", "")]
		double GetHighValue (int index);

		[global::Android.Runtime.Register ("getLowValue", "(I)D", "")]
		double GetLowValue (int index);

		[global::Android.Runtime.Register ("getOpenValue", "(I)D", "")]
		double GetOpenValue (int index);

		[global::Android.Runtime.Register ("getCloseValue", "(I)D", "")]
		double GetCloseValue (int index);

	}
}
