/*
 * Converts values between the MAUI chart layer, the Android chart library and boxed Java types.
 * The ToNative overloads turn colors, tri-state booleans, numbers, dates, points and legend
 * behavior into Java or native values. Numbers equal to the DefaultValues sentinels become null,
 * so the native property stays unset. The ToPlatform overloads go the other way, turning native
 * dates, boxed Java values, series point info and colored point info back into .NET types.
 * DisposableObjectContainer wraps one object so it can be released through IDisposable.
 */
using System;
using Android.Content;
using DevExpress.Android.Charts;
using Java.Util;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Platform;
using JLong = Java.Lang.Long;
using JBoolean = Java.Lang.Boolean;
using JDouble = Java.Lang.Double;
using JFloat = Java.Lang.Float;
using JInteger = Java.Lang.Integer;
using JNumber = Java.Lang.Number;
using JObject = Java.Lang.Object;
using JString = Java.Lang.String;

namespace DevExpress.Maui.Charts.Android.Internal {
    /// <summary>
    /// Holds one object and disposes it only when it implements IDisposable; Dispose then sets Obj
    /// to null, so a second call does nothing.
    /// </summary>
    public sealed class DisposableObjectContainer<T> : IDisposable where T : class {
        public T Obj { get; private set; }
        public DisposableObjectContainer(T obj) {
            Obj = obj;
        }
        public void Dispose() {
            if (Obj != null) {
                (Obj as IDisposable)?.Dispose();
                Obj = null;
            }
        }
    }
    static class Extensions {

        // TO NATIVE
        public static JInteger ToNative(this Color xamarinColor) {
            // Packs the 0..1 channels into one ARGB int, each scaled by 255, truncated and masked
            // to a byte; for example opaque red (A=1, R=1, G=0, B=0) gives the bits 0xFFFF0000.
            return (JInteger)(((int)(xamarinColor.Alpha * 255) & 255) << 24 | ((int)(xamarinColor.Red * 255) & 255) << 16 | ((int)(xamarinColor.Green * 255) & 255) << 8 | ((int)(xamarinColor.Blue * 255) & 255));
        }
        public static JBoolean ToNative(this DefaultBoolean userValue) {
            // Default and any unlisted value map to null, which leaves the native setting unset.
            switch(userValue) {
                case DefaultBoolean.True: return JBoolean.True;
                case DefaultBoolean.False: return JBoolean.False;
                case DefaultBoolean.Default:
                default: return null;
            }
        }
        public static JFloat ToNative(this float userValue) {
            // A value within 0.0001 of the float sentinel counts as not set and returns null.
            if(Math.Abs(userValue - DefaultValues.DefaultFloat) < 0.0001) return null;
            return (JFloat)userValue;
        }
        public static JDouble ToNative(this double userValue) {
            // Same tolerance rule as the float overload, against the double sentinel.
            if(Math.Abs(userValue - DefaultValues.DefaultDouble) < 0.0001) return null;
            return (JDouble)userValue;
        }
        public static JInteger ToNative(this int userValue) {
            // Unlike the floating overloads, the int sentinel must match exactly.
            if(userValue == DefaultValues.DefaultInt) return null;
            return (JInteger)userValue;
        }
        public static int DXMaxToPixels(this Context context, double value) {
            // Clamps to int.MaxValue when the unit value is larger than what int.MaxValue pixels
            // equals, so the cast below cannot overflow.
            if(value > context.FromPixels(int.MaxValue)) return int.MaxValue; 
            return (int)context.ToPixels(value);
        }
        public static global::Java.Util.Date ToNative(this DateTime date) {
            // Local times are first converted to UTC, while Utc and Unspecified values are used as
            // they are; the millisecond count since the Unix epoch is truncated to long, so 0.4 ms
            // past the epoch gives 0.
            long time = (long)(date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date).Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
            return new Date(time);
        }
        public static double ToSecondsSince1970(this DateTime date) {
            // Same epoch rule as the Date conversion, but the fractional seconds are kept.
            return (date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date).Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }
        public static global::Android.Graphics.Point ToNative(this Microsoft.Maui.Graphics.Point point) {
            // Coordinates are truncated toward zero, so (2.7, -1.7) becomes (2, -1).
            return new global::Android.Graphics.Point((int)point.X,(int)point.Y);
        }
        public static global::DevExpress.Android.Charts.LegendItemsBehavior ToNative(this LegendItemsBehavior behavior) {
            // Every value other than Series maps to EachPoint.
            switch(behavior) {
                case LegendItemsBehavior.Series: return global::DevExpress.Android.Charts.LegendItemsBehavior.Series;
                case LegendItemsBehavior.EachPoint:
                default: return global::DevExpress.Android.Charts.LegendItemsBehavior.EachPoint;
            }
        }

        // TO PLATFORM
        public static DateTime ToPlatform(this Date date) {
            // The result is always of kind Utc, so a Date built from a local DateTime comes back
            // as its UTC equivalent.
            DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            return epoch.AddMilliseconds(date.Time);
        }
        public static Object ToPlatform(this JObject value) {
            // A Java Date becomes a DateTime, any Java number becomes a double, and a Java string
            // becomes a .NET string; anything else, including null, is returned unchanged.
            if(value is Date dateValue) return dateValue.ToPlatform();
            if(value is JNumber numberValue) return numberValue.DoubleValue();
            if(value is JString stringValue) return stringValue.ToString();
            return value;
        }
        public static DevExpress.Maui.Charts.Internal.SeriesPointInfo ToPlatform(this global::DevExpress.Android.Charts.SeriesPointInfo nativePointInfo) {
            // A null native info gives null instead of throwing.
            return nativePointInfo == null ? null : new DevExpress.Maui.Charts.Internal.SeriesPointInfo(nativePointInfo.SeriesIndex, nativePointInfo.GetDataPointIndices());
        }
        public static Microsoft.Maui.Graphics.Point ToPlatform(this global::Android.Graphics.Point point) {
            return new Microsoft.Maui.Graphics.Point(point.X, point.Y);
        }
        public static ColoredPointInfo ToPlatform(this global::DevExpress.Android.Charts.ColoredPointInfo info) {
            // Only the date argument is converted, through the epoch rule above; point indexes and
            // the other fields pass through as read.
            return new ColoredPointInfo(info.GetPointIndexes(), info.NumericArgument, info.DateTimeArgument.ToPlatform(), info.QualitativeArgument, info.Value);
        }
        public static ColoredStackedPointInfo ToPlatform(this global::DevExpress.Android.Charts.ColoredStackedPointInfo info) {
            return new ColoredStackedPointInfo(info.GetPointIndexes(), info.NumericArgument, info.DateTimeArgument.ToPlatform(), info.QualitativeArgument, info.Value, info.StackedValue, info.ValueInPercent);
        }
        public static ColoredWeightedPointInfo ToPlatform(this global::DevExpress.Android.Charts.ColoredWeightedPointInfo info) {
            return new ColoredWeightedPointInfo(info.GetPointIndexes(), info.NumericArgument, info.DateTimeArgument.ToPlatform(), info.QualitativeArgument, info.Value, info.WeightPercent);
        }
        public static ColoredRangePointInfo ToPlatform(this global::DevExpress.Android.Charts.ColoredRangePointInfo info) {
            // The range variant reads Argument where the other variants read NumericArgument.
            return new ColoredRangePointInfo(info.GetPointIndexes(), info.Argument, info.DateTimeArgument.ToPlatform(), info.QualitativeArgument, info.LowValue, info.HighValue);
        }
    }
}
