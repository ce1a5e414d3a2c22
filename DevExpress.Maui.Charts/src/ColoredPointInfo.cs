/*
 * Immutable records describing points to be colored. The base holds the indexes of the points a
 * record stands for, and subclasses add the argument in numeric, date-time and qualitative form
 * along with value data. Stacked and weighted records extend the plain one with a stacked value
 * and percent or with a weight percent. The range record derives straight from the base and
 * carries low and high values instead of one value.
 */
using System;

namespace DevExpress.Maui.Charts {
    public class ColoredPointInfoBase {
        /// <summary>
        /// The array passed in is stored as is, not copied, so later changes to it by the caller
        /// show through this property.
        /// </summary>
        public int[] PointIndexes { get; }
        public ColoredPointInfoBase(int[] pointIndexes) {
            PointIndexes = pointIndexes;
        }
    }

    public class ColoredPointInfo : ColoredPointInfoBase {
        public double NumericArgument { get; }
        public DateTime DateTimeArgument { get; }
        public string QualitativeArgument { get; }
        public double Value { get; }
        public ColoredPointInfo(int[] pointIndexes, double numericArgument, DateTime dateTimeArgument, string qualitativeArgument, double value) : base(pointIndexes) {
            NumericArgument = numericArgument;
            DateTimeArgument = dateTimeArgument;
            QualitativeArgument = qualitativeArgument;
            Value = value;
        }
    }

    public class ColoredStackedPointInfo : ColoredPointInfo {
        public double StackedValue { get; }
        public double ValueInPercent { get; }
        public ColoredStackedPointInfo(int[] pointIndexes, double numericArgument, DateTime dateTimeArgument, string qualitativeArgument, double value, double stackedValue, double valuesInPercent) : base(pointIndexes, numericArgument, dateTimeArgument, qualitativeArgument, value) {
            StackedValue = stackedValue;
            // The constructor parameter valuesInPercent ends up in ValueInPercent.
            ValueInPercent = valuesInPercent;
        }
    }

    public class ColoredWeightedPointInfo : ColoredPointInfo {
        public double WeightPercent { get; }
        public ColoredWeightedPointInfo(int[] pointIndexes, double numericArgument, DateTime dateTimeArgument, string qualitativeArgument, double value, double weightPercent) : base(pointIndexes, numericArgument, dateTimeArgument, qualitativeArgument, value) {
            WeightPercent = weightPercent;
        }
    }

    /// <summary>
    /// Derives from the base rather than ColoredPointInfo, so it has no single Value and is not
    /// accepted where a ColoredPointInfo is expected.
    /// </summary>
    public class ColoredRangePointInfo : ColoredPointInfoBase {
        public double Argument { get; }
        public DateTime DateTimeArgument { get; }
        public string QualitativeArgument { get; }
        public double LowValue { get; }
        public double HighValue { get; }
        public ColoredRangePointInfo(int[] pointIndexes, double argument, DateTime dateTimeArgument, string qualitativeArgument, double lowValue, double highValue) : base(pointIndexes) {
            Argument = argument;
            DateTimeArgument = dateTimeArgument;
            QualitativeArgument = qualitativeArgument;
            LowValue = lowValue;
            HighValue = highValue;
        }
    }
}
