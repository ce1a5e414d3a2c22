// Stand-in for Mono.Android's Android.Graphics.Canvas (a type only: nothing draws) and
// Android.Graphics.Point (x, y as the Java fields).
using Android.Runtime;

namespace Android.Graphics;

[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
public class Canvas : Java.Lang.Object
{
	protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
public class Point : Java.Lang.Object
{
	public Point (int x, int y)
	{
		X = x;
		Y = y;
	}

	protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public int X { get; set; }

	public int Y { get; set; }
}
