/*
 * Binds the Java CustomPointColorizer interface. GetColor maps a ColoredPointInfo to an int color
 * value, and the interface can also offer a legend item provider.
 */
using Java.Interop;

namespace DevExpress.Android.Charts {
    /// <summary>
    /// Because it inherits IPointColorizer, an implementation also has to satisfy that contract.
    /// </summary>
    [global::Android.Runtime.Register ("com/devexpress/dxcharts/CustomPointColorizer", "", "DevExpress.Android.Charts.ICustomPointColorizerInvoker")]
	public interface ICustomPointColorizer : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IPointColorizer {

		/// <summary>
		/// Nullable: when Java getLegendItemProvider returns null, managed callers see null here
		/// rather than a wrapper.
		/// </summary>
		global::DevExpress.Android.Charts.ILegendItemProvider? LegendItemProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='CustomPointColorizer']/method[@name='getLegendItemProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLegendItemProvider", "()Lcom/devexpress/dxcharts/LegendItemProvider;", "GetGetLegendItemProviderHandler:DevExpress.Android.Charts.ICustomPointColorizerInvoker, DevExpress.Android.Charts")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='CustomPointColorizer']/method[@name='getColor' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.ColoredPointInfo']]"
		[global::Android.Runtime.Register ("getColor", "(Lcom/devexpress/dxcharts/ColoredPointInfo;)I", "GetGetColor_Lcom_devexpress_dxcharts_ColoredPointInfo_Handler:DevExpress.Android.Charts.ICustomPointColorizerInvoker, DevExpress.Android.Charts")]
		int GetColor (global::DevExpress.Android.Charts.ColoredPointInfo p0);

	}
}
