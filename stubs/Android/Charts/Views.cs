// Stand-in for Mono.Android's Android.Views.View and Android.Util.IAttributeSet: the base the native chart
// views (DevExpress.Android.Charts.Chart, PieChart) derive from, and the attribute set their constructor
// takes. Nothing is laid out or drawn.
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject
	{
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Widget
{
	// Two chart controller files name this namespace in a using but take nothing from it.
	static class WidgetNamespace
	{
	}
}
