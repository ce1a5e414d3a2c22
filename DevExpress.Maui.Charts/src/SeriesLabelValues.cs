/*
 * Immutable value holders, one per series kind, that carry what a label can show for a point. Each
 * holds the point indexes and series name from the shared base, plus argument and value fields
 * that fit its kind: a single value, a high/low range with a position, a stacked percent, a pie
 * label and percent, or financial open/high/low/close values. Every property is get-only and set
 * once in a constructor, so an instance never changes after it is built.
 */
using System;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// PointIndex keeps the array exactly as passed, not a copy, so later changes the caller makes
    /// to that array show through PointIndex.
    /// </summary>
    public class SeriesLabelValuesBase {
        public int[] PointIndex { get; }
        public string SeriesName { get; }

        public SeriesLabelValuesBase(int[] pointIndexes, string seriesName) {
            this.PointIndex = pointIndexes;
            this.SeriesName = seriesName;
        }
    }

    public class SeriesLabelValues : SeriesLabelValuesBase {
        public object Argument { get; }
        public double Value { get; }
        public SeriesLabelValues(int[] pointIndexes, string seriesName, object argument, double value) : base(pointIndexes, seriesName) {
            this.Argument = argument;
            this.Value = value;
        }
    }

    public class RangeSeriesLabelValues : SeriesLabelValuesBase {
        public object Argument { get; }
        public double HighValue { get; }
        public double LowValue { get;}
        public LabelPosition Position { get; }
        /// <summary>
        /// The parameters come in high-then-low order; swapping the two doubles at a call site
        /// still compiles, so check the order there.
        /// </summary>
        public RangeSeriesLabelValues(int[] pointIndexes, string seriesName, object argument, double highValue, double lowValue, LabelPosition position) : base(pointIndexes, seriesName) {
            this.Argument = argument;
            this.HighValue = highValue;
            this.LowValue = lowValue;
            this.Position = position;
        }
    }

    public class StackedSeriesLabelValues : SeriesLabelValues {
        public double ValueInPercent { get; }
        /// <summary>
        /// ValueInPercent is stored as given and is not worked out from Value here.
        /// </summary>
        public StackedSeriesLabelValues(int[] pointIndexes, string seriesName, object argument, double value, double valueInPercent) : base(pointIndexes, seriesName, argument, value) {
            this.ValueInPercent = valueInPercent;
        }
    }

    public class PieSeriesLabelValues : SeriesLabelValuesBase {
        public string Label { get; }
        public double Value { get; }
        public double ValueInPercent { get; }
        public PieSeriesLabelValues(int[] pointIndexes, string seriesName, string label, double value, double valueInPercent) : base(pointIndexes, seriesName) {
            this.Label = label;
            this.Value = value;
            this.ValueInPercent = valueInPercent;
        }
    }

    public class FinancialSeriesLabelValues : SeriesLabelValuesBase {
        public DateTime Argument { get; }
        public double CloseValue { get; }
        public double HighValue { get; }
        public double LowValue { get; }
        public double OpenValue { get; }
        /// <summary>
        /// The constructor takes high, low, open, close, which differs from the property
        /// declaration order of close, high, low, open.
        /// </summary>
        public FinancialSeriesLabelValues(int[] pointIndexes, string seriesName, DateTime argument, double highValue, double lowValue, double openValue, double closeValue) : base(pointIndexes, seriesName) {
            this.Argument = argument;
            this.HighValue = highValue;
            this.LowValue = lowValue;
            this.OpenValue = openValue;
            this.CloseValue = closeValue;
        }
    }
}
