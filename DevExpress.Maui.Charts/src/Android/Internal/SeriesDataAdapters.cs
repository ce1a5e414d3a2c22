/*
 * Exposes MAUI chart series data to the native Android chart through Java-visible adapter objects.
 * XYSeriesDataAdapter.Create picks an adapter class from the series data type. Each adapter
 * answers the native chart's count and per-index queries by reading the wrapped MAUI data, and
 * converts dates to native Date objects or to seconds where needed. The shared base subscribes to
 * the MAUI data's DataChanged event when the data supports it, and it forwards each change to the
 * native listeners registered on the adapter until Dispose detaches the handler.
 */
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Android.Charts;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System.Collections.Generic;

namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Base for adapters whose MAUI data may raise change notifications; it relays those
	/// notifications to the native listeners.
	/// </summary>
	abstract class ChangableSeriesDataAdapter : Java.Lang.Object, DevExpress.Android.Charts.IChangeableSeriesData {
		/// <summary>
		/// This is null when the wrapped data does not implement IChangeableSeriesData, and then no
		/// events are forwarded. Dispose clears it, so the handler is removed at most once.
		/// </summary>
		IChangeableSeriesData changebleData;
		/// <summary>
		/// A set, so registering the same listener twice still gives one callback per change.
		/// </summary>
		readonly HashSet<ISeriesDataChangedListener> listeners = new HashSet<ISeriesDataChangedListener>();
		protected ChangableSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		/// <summary>
		/// Subscribing makes the MAUI data hold a reference to this adapter until Dispose
		/// unsubscribes.
		/// </summary>
		protected ChangableSeriesDataAdapter(IChangeableSeriesData changebleData) {
			this.changebleData = changebleData;
			if(this.changebleData != null)
				this.changebleData.DataChanged += SeriesDataChanged;
		}
		/// <summary>
		/// Calls the action on each registered listener; with no listeners it does nothing.
		/// </summary>
		void ApplyAction(System.Action<ISeriesDataChangedListener> action) {
			foreach(var listener in listeners)
				action(listener);
		}
		/// <summary>
		/// Turns a MAUI change into the matching native callback. For example, an Insert with Index
		/// 3 and Count 2 becomes OnItemsInserted(3, 2) on every listener, while Add passes only the
		/// count.
		/// </summary>
		void SeriesDataChanged(object sender, Maui.Charts.DataChangedEventArgs e) {
			switch(e.ChangeType) {
				case Maui.Charts.DataChangedType.Add:
					ApplyAction((listener) => listener.OnItemsAdded(e.Count));
					break;
				case Maui.Charts.DataChangedType.Insert:
					ApplyAction((listener) => listener.OnItemsInserted(e.Index, e.Count));
				break;
				case Maui.Charts.DataChangedType.Remove:
					ApplyAction((listener) => listener.OnItemsRemoved(e.Index, e.Count));
				break;
				case Maui.Charts.DataChangedType.Change:
					ApplyAction((listener) => listener.OnItemsChanged(e.Index, e.Count));
				break;
				// Reset and any unrecognized change type make the listeners reload the whole data
				// set.
				case Maui.Charts.DataChangedType.Reset:
				default:
					ApplyAction((listener) => listener.OnReloaded());
				break;
			}
		}
		/// <summary>
		/// Unsubscribes before the Java peer is released, so the MAUI data no longer calls into a
		/// disposed adapter.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (changebleData != null) {
				changebleData.DataChanged -= SeriesDataChanged;
				changebleData = null;
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The native chart registers here to receive the callbacks raised by SeriesDataChanged.
		/// </summary>
		void DevExpress.Android.Charts.IChangeableSeriesData.AddChangedListener(ISeriesDataChangedListener listener) {
			listeners.Add(listener);
		}
		void DevExpress.Android.Charts.IChangeableSeriesData.RemoveChangedListener(ISeriesDataChangedListener listener) {
			listeners.Remove(listener);
		}
	}
	/// <summary>
	/// Adds the MAUI XY data reference and a factory that chooses the concrete adapter by data
	/// type.
	/// </summary>
	class XYSeriesDataAdapter : ChangableSeriesDataAdapter {
		IXYSeriesData data;
		/// <summary>
		/// Each SeriesDataType maps to one adapter class. The same MAUI data object is wrapped in
		/// every case, so it has to answer the accessors that adapter calls, such as numeric or
		/// date-time arguments.
		/// </summary>
		public static DevExpress.Android.Charts.IXYSeriesData Create(Maui.Charts.SeriesDataType dataType, Maui.Charts.IXYSeriesData data) {
			switch(dataType) {
				case Maui.Charts.SeriesDataType.DateTime:
					return new DateTimeSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.Financial:
					return new FinancialSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.Numeric:
					return new NumericalSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.Qualitative:
					return new QualitativeSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.RangeDateTime:
					return new RangeDateTimeSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.RangeNumeric:
					return new RangeNumericSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.RangeQualitative:
					return new RangeQualitativeSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.WeightedDateTime:
					return new WeightedDateTimeSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.WeightedNumeric:
					return new WeightedNumericSeriesDataAdapter(data);
				case Maui.Charts.SeriesDataType.WeightedQualitative:
					return new WeightedQualitativeSeriesDataAdapter(data);
			}		
			// A data type not listed above gives null, and the caller then gets no adapter.
			return null;
		}
		protected Maui.Charts.IXYSeriesData Data { get { return data; } }
		protected XYSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		/// <summary>
		/// The as cast passes null when the data cannot report changes, and the base then makes no
		/// subscription.
		/// </summary>
		protected XYSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data as IChangeableSeriesData) {
			this.data = data;
		}
	}
	/// <summary>
	/// Numeric arguments with the single Value field, plus batch fills for bulk reads by the native
	/// chart.
	/// </summary>
	class NumericalSeriesDataAdapter : XYSeriesDataAdapter, INumericSeriesData, IBatchNumericSeriesData {
		protected NumericalSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public NumericalSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		int INumericSeriesData.DataCount => Data.GetDataCount();
		double INumericSeriesData.GetArgument(int index) => Data.GetNumericArgument(index);
		double INumericSeriesData.GetValue(int index) => Data.GetValue(Maui.Charts.ValueType.Value, index);
		int IBatchNumericSeriesData.FillArguments(double[] data, int index, int count) {
			// The window is clipped at the data count and written from data[0] onward. For
			// example, index 8 and count 5 over 10 points fill data[0] and data[1] with points 8
			// and 9 and return 2. An index at or past the count writes nothing and returns zero or
			// less.
			int endIndex = System.Math.Min(index + count, Data.GetDataCount());
			for(int i = index; i < endIndex; i++) {
				data[i - index] = Data.GetNumericArgument(i);
			}
			// The return value is the number of entries written.
			return endIndex - index;
		}
		int IBatchNumericSeriesData.FillValues(double[] data, int index, int count) {
			// Same clipping as FillArguments, but it reads the Value field.
			int endIndex = System.Math.Min(index + count, Data.GetDataCount());
			for(int i = index; i < endIndex; i++) {
				data[i - index] = Data.GetValue(Maui.Charts.ValueType.Value, i);
			}
			return endIndex - index;
		}
	}
	/// <summary>
	/// Date-time arguments are handed over as seconds since 1970 from ToSecondsSince1970, not as
	/// native Date objects.
	/// </summary>
	class DateTimeSeriesDataAdapter : XYSeriesDataAdapter, IBatchDateTimeAsNumericSeriesData {
		protected DateTimeSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public DateTimeSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		int IBatchDateTimeAsNumericSeriesData.DataCount => Data.GetDataCount();
		double IBatchDateTimeAsNumericSeriesData.GetArgument(int index) => Data.GetDateTimeArgument(index).ToSecondsSince1970();
		double IBatchDateTimeAsNumericSeriesData.GetValue(int index) => Data.GetValue(Maui.Charts.ValueType.Value, index);
		int IBatchDateTimeAsNumericSeriesData.FillArguments(double[] dates, int index, int count) {
			// Clipped the same way as the numeric batch fill, so the return value is the count of
			// dates written.
			int endIndex = System.Math.Min(index + count, Data.GetDataCount());
			for(int i = index; i < endIndex; i++) {
				dates[i - index] = Data.GetDateTimeArgument(i).ToSecondsSince1970();
			}
			return endIndex - index;
		}
		int IBatchDateTimeAsNumericSeriesData.FillValues(double[] data, int index, int count) {
			int endIndex = System.Math.Min(index + count, Data.GetDataCount());
			for(int i = index; i < endIndex; i++) {
				data[i - index] = Data.GetValue(Maui.Charts.ValueType.Value, i);
			}
			return endIndex - index;
		}
	}
	/// <summary>
	/// Passes string arguments. There is no batch interface here, so the native chart reads one
	/// index at a time.
	/// </summary>
	class QualitativeSeriesDataAdapter : XYSeriesDataAdapter, IQualitativeSeriesData {
		protected QualitativeSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public QualitativeSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		int IQualitativeSeriesData.DataCount => Data.GetDataCount();
		string IQualitativeSeriesData.GetArgument(int index) => Data.GetQualitativeArgument(index);
		double IQualitativeSeriesData.GetValue(int index) => Data.GetValue(Maui.Charts.ValueType.Value, index);
	}
	/// <summary>
	/// Financial points carry a native Date argument and four values read from the High, Low, Open
	/// and Close fields.
	/// </summary>
	class FinancialSeriesDataAdapter : XYSeriesDataAdapter, IFinancialSeriesData {
		protected FinancialSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public FinancialSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		int IFinancialSeriesData.DataCount => Data.GetDataCount();
		Date IFinancialSeriesData.GetArgument(int index) => Data.GetDateTimeArgument(index).ToNative();
		double IFinancialSeriesData.GetHighValue(int index) => Data.GetValue(Maui.Charts.ValueType.High, index);
		double IFinancialSeriesData.GetLowValue(int index) => Data.GetValue(Maui.Charts.ValueType.Low, index);
		double IFinancialSeriesData.GetOpenValue(int index) => Data.GetValue(Maui.Charts.ValueType.Open, index);
		double IFinancialSeriesData.GetCloseValue(int index) => Data.GetValue(Maui.Charts.ValueType.Close, index);
	}
	/// <summary>
	/// Range adapters report two values per point from Value1 and Value2. The three range classes
	/// differ only in the argument form: number, native Date or string.
	/// </summary>
	class RangeNumericSeriesDataAdapter : XYSeriesDataAdapter, IRangeNumericSeriesData {
		protected RangeNumericSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public RangeNumericSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		int IRangeNumericSeriesData.DataCount => Data.GetDataCount();
		double IRangeNumericSeriesData.GetArgument(int index) => Data.GetNumericArgument(index);
		double IRangeNumericSeriesData.GetValue1(int index) => Data.GetValue(Maui.Charts.ValueType.Value1, index);
		double IRangeNumericSeriesData.GetValue2(int index) => Data.GetValue(Maui.Charts.ValueType.Value2, index);
	}
	class RangeDateTimeSeriesDataAdapter : XYSeriesDataAdapter, IRangeDateTimeSeriesData {
		protected RangeDateTimeSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public RangeDateTimeSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		int IRangeDateTimeSeriesData.DataCount => Data.GetDataCount();
		Date IRangeDateTimeSeriesData.GetArgument(int index) => Data.GetDateTimeArgument(index).ToNative();
		double IRangeDateTimeSeriesData.GetValue1(int index) => Data.GetValue(Maui.Charts.ValueType.Value1, index);
		double IRangeDateTimeSeriesData.GetValue2(int index) => Data.GetValue(Maui.Charts.ValueType.Value2, index);
	}
	class RangeQualitativeSeriesDataAdapter : XYSeriesDataAdapter, IRangeQualitativeSeriesData {
		protected RangeQualitativeSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public RangeQualitativeSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		int IRangeQualitativeSeriesData.DataCount => Data.GetDataCount();
		string IRangeQualitativeSeriesData.GetArgument(int index) => Data.GetQualitativeArgument(index);
		double IRangeQualitativeSeriesData.GetValue1(int index) => Data.GetValue(Maui.Charts.ValueType.Value1, index);
		double IRangeQualitativeSeriesData.GetValue2(int index) => Data.GetValue(Maui.Charts.ValueType.Value2, index);
	}
	/// <summary>
	/// Reuses the numeric adapter, including its batch fills, and adds a per-point Weight.
	/// </summary>
	class WeightedNumericSeriesDataAdapter : NumericalSeriesDataAdapter, IWeightedNumericSeriesData {
		protected WeightedNumericSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public WeightedNumericSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		double IWeightedNumericSeriesData.GetWeight(int index) => Data.GetValue(Maui.Charts.ValueType.Weight, index);
	}
	/// <summary>
	/// Derives straight from the XY base, so it implements the date-time interface itself with
	/// native Date arguments instead of the seconds-based batch form.
	/// </summary>
	class WeightedDateTimeSeriesDataAdapter : XYSeriesDataAdapter, IWeightedDateTimeSeriesData {
		protected WeightedDateTimeSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public WeightedDateTimeSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		int IDateTimeSeriesData.DataCount => Data.GetDataCount();
		Date IDateTimeSeriesData.GetArgument(int index) => Data.GetDateTimeArgument(index).ToNative();
		double IDateTimeSeriesData.GetValue(int index) => Data.GetValue(Maui.Charts.ValueType.Value, index);
		double IWeightedDateTimeSeriesData.GetWeight(int index) => Data.GetValue(Maui.Charts.ValueType.Weight, index);
	}
	/// <summary>
	/// Inherits the qualitative argument and value accessors and adds a Weight.
	/// </summary>
	class WeightedQualitativeSeriesDataAdapter : QualitativeSeriesDataAdapter, IWeightedQualitativeSeriesData {
		protected WeightedQualitativeSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public WeightedQualitativeSeriesDataAdapter(Maui.Charts.IXYSeriesData data) : base(data) { }
		double IWeightedQualitativeSeriesData.GetWeight(int index) => Data.GetValue(Maui.Charts.ValueType.Weight, index);
	}
	/// <summary>
	/// Forwards a label and a value per index. Change notifications come from the base when the pie
	/// data supports them.
	/// </summary>
	class PieSeriesDataAdapter : ChangableSeriesDataAdapter, DevExpress.Android.Charts.IPieSeriesData {
		readonly IPieSeriesData data;
		protected PieSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public PieSeriesDataAdapter(IPieSeriesData data) : base(data as IChangeableSeriesData) { this.data = data; }
		int DevExpress.Android.Charts.IPieSeriesData.DataCount => data.GetDataCount();
		string DevExpress.Android.Charts.IPieSeriesData.GetLabel(int index) => data.GetLabel(index);
		double DevExpress.Android.Charts.IPieSeriesData.GetValue(int index) => data.GetValue(index);
	}
	/// <summary>
	/// Does not track changes; it only resolves which native series a calculated series is derived
	/// from.
	/// </summary>
	class CalculatedSeriesDataAdapter : Java.Lang.Object, DevExpress.Android.Charts.ICalculatedSeriesData {
		readonly ICalculatedSeriesData data;
		readonly INativeSeriesProvider nativeSeriesProvider;
		protected CalculatedSeriesDataAdapter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public CalculatedSeriesDataAdapter(ICalculatedSeriesData data, INativeSeriesProvider nativeSeriesProvider) {
			this.data = data;
			this.nativeSeriesProvider = nativeSeriesProvider;
		} 
		/// <summary>
		/// Returns null when there is no data or no source series. Otherwise the MAUI source series
		/// is mapped to its native counterpart through the provider.
		/// </summary>
		DevExpress.Android.Charts.Series DevExpress.Android.Charts.ICalculatedSeriesData.Source => data == null || data.Series == null ? null : nativeSeriesProvider.GetNativeSeries(data.Series);
	}
}
