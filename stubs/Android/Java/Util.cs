// Stand-in for Mono.Android's java.util.Date (milliseconds since the epoch, kept in the ObjectTable
// like the Java field) and java.nio.ByteBuffer (a type only: the chart's batch loads pass buffers through).
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (long milliseconds) => Time = milliseconds;

		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public long Time {
			get => ObjectTable.Data (Handle) is long t ? t : 0;
			set => ObjectTable.SetData (Handle, value);
		}
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
