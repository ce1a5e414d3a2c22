/*
 * An X axis for date-time arguments, built on AxisX. The constructor fills two read-only
 * collections, constant lines and strips, through private keys, so each axis gets its own
 * date-time-specific collection instance. Callers can change the contents of these collections but
 * cannot swap them out. The other settings are ordinary bindable properties: aggregation defaults
 * to Average, grid alignment and measure unit default to DateTimeMeasureUnit.Default, grid offset
 * and spacing start at 0, and empty ranges are visible by default. Range and the label-format
 * auto-replace options get no default here.
 */
using System;
using System.Linq;

using Microsoft.Maui.Controls;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public class DateTimeAxisX : AxisX {
        /// <summary>
        /// The collections must be created here because their public properties have no setter, and
        /// only this class holds the keys that can write them.
        /// </summary>
        public DateTimeAxisX() {
            SetValue(ConstantLinesPropertyKey, new DateTimeConstantLineCollection());
            SetValue(StripsPropertyKey, new DateTimeStripCollection());
        }
        /// <summary>
        /// No default is passed for Range, so the axis starts without an explicit DateTimeRange.
        /// </summary>
        public static readonly BindableProperty RangeProperty = ChartsInstance.CreateBindableProperty<DateTimeAxisX, DateTimeRange>(o => o.Range);
        public static readonly BindableProperty AggregationTypeProperty = ChartsInstance.CreateBindableProperty<DateTimeAxisX, AggregationType>(o => o.AggregationType, AggregationType.Average);
        public static readonly BindableProperty GridAlignmentProperty = ChartsInstance.CreateBindableProperty<DateTimeAxisX, DateTimeMeasureUnit>(o => o.GridAlignment, DateTimeMeasureUnit.Default);
        /// <summary>
        /// GridOffset and GridSpacing are plain ints starting at 0, and nothing here rejects
        /// negative values or values that overflow.
        /// </summary>
        public static readonly BindableProperty GridOffsetProperty = ChartsInstance.CreateBindableProperty<DateTimeAxisX, int>(o => o.GridOffset, 0);
        public static readonly BindableProperty GridSpacingProperty = ChartsInstance.CreateBindableProperty<DateTimeAxisX, int>(o => o.GridSpacing, 0);
        public static readonly BindableProperty MeasureUnitProperty = ChartsInstance.CreateBindableProperty<DateTimeAxisX, DateTimeMeasureUnit>(o => o.MeasureUnit, DateTimeMeasureUnit.Default);

        /// <summary>
        /// The keys are private, so the collection instances can be replaced only from inside this
        /// class.
        /// </summary>
        static readonly BindablePropertyKey ConstantLinesPropertyKey = ChartsInstance.CreateBindablePropertyReadOnly<DateTimeAxisX, DateTimeConstantLineCollection>(o => o.ConstantLines);
        static readonly BindablePropertyKey StripsPropertyKey = ChartsInstance.CreateBindablePropertyReadOnly<DateTimeAxisX, DateTimeStripCollection>(o => o.Strips);

        /// <summary>
        /// These public properties come from the keys and are read-only, so code outside the class
        /// can read or bind them but cannot set them.
        /// </summary>
        public static readonly BindableProperty ConstantLinesProperty = ConstantLinesPropertyKey.BindableProperty;
        public static readonly BindableProperty StripsProperty = StripsPropertyKey.BindableProperty;
        public static readonly BindableProperty EmptyRangesVisibleProperty = ChartsInstance.CreateBindableProperty<DateTimeAxisX, bool>(o => o.EmptyRangesVisible, true);
        /// <summary>
        /// Unlike the collections, these options are not created in the constructor and must be
        /// assigned by the caller.
        /// </summary>
        public static readonly BindableProperty LabelFormatAutoReplaceOptionsProperty = ChartsInstance.CreateBindableProperty<DateTimeAxisX, AxisLabelFormatAutoReplaceOptions>(o => o.LabelFormatAutoReplaceOptions);

        /// <summary>
        /// Constant lines are added to or removed from this collection in place, because the
        /// property itself cannot be reassigned.
        /// </summary>
        public DateTimeConstantLineCollection ConstantLines {
            get { return (DateTimeConstantLineCollection)GetValue(ConstantLinesProperty); }
        }
        public DateTimeStripCollection Strips {
            get { return (DateTimeStripCollection)GetValue(StripsProperty); }
        }
        public AggregationType AggregationType {
            get { return (AggregationType)GetValue(AggregationTypeProperty); }
            set { SetValue(AggregationTypeProperty, value); }
        }
        public DateTimeMeasureUnit GridAlignment {
            get { return (DateTimeMeasureUnit)GetValue(GridAlignmentProperty); }
            set { SetValue(GridAlignmentProperty, value); }
        }
        public int GridOffset {
            get { return (int)GetValue(GridOffsetProperty); }
            set { SetValue(GridOffsetProperty, value); }
        }
        public int GridSpacing {
            get { return (int)GetValue(GridSpacingProperty); }
            set { SetValue(GridSpacingProperty, value); }
        }
        public DateTimeMeasureUnit MeasureUnit {
            get { return (DateTimeMeasureUnit)GetValue(MeasureUnitProperty); }
            set { SetValue(MeasureUnitProperty, value); }
        }
        public DateTimeRange Range {
            get { return (DateTimeRange)GetValue(RangeProperty); }
            set { SetValue(RangeProperty, value); }
        }
        public bool EmptyRangesVisible {
            get { return (bool)GetValue(EmptyRangesVisibleProperty); }
            set { SetValue(EmptyRangesVisibleProperty, value); }
        }
        /// <summary>
        /// The assigned object is stored as given, and a null value is allowed by the cast in the
        /// getter.
        /// </summary>
        public AxisLabelFormatAutoReplaceOptions LabelFormatAutoReplaceOptions {
            get { return (AxisLabelFormatAutoReplaceOptions)GetValue(LabelFormatAutoReplaceOptionsProperty); }
            set { SetValue(LabelFormatAutoReplaceOptionsProperty, value); }
        }
    }
}
