/*
 * A set of chart elements that describe where an axis is placed. Callers choose a variant by type:
 * the near and far variants carry no data, the absolute variant holds a single double, and the
 * relative variant holds a position on another axis in numeric, date-time or qualitative form,
 * together with that axis. Every value is kept in a bindable property built by
 * ChartsInstance.CreateBindableProperty, so it can be set from XAML or by data binding, and each
 * getter casts the stored object back to its type.
 */
using System;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A property typed as this abstract base can hold any of the variants below, and the choice of
    /// subclass is itself the setting.
    /// </summary>
    public abstract class AxisDisplayPositionBase : ChartElement {
    }

    public class AxisDisplayPositionNear : AxisDisplayPositionBase {
        public AxisDisplayPositionNear() : base() { }
    }

    public class AxisDisplayPositionFar : AxisDisplayPositionBase {
        public AxisDisplayPositionFar() : base() { }
    }

    public class AxisDisplayPositionAbsolute : AxisDisplayPositionBase {
        public AxisDisplayPositionAbsolute() : base() { }

        /// <summary>
        /// Value defaults to 0, and no range check is made here, so any double is stored as given.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty ValueProperty = ChartsInstance.CreateBindableProperty<AxisDisplayPositionAbsolute, double>(o => o.Value, 0);

        public double Value {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }

    public class AxisDisplayPositionRelative : AxisDisplayPositionBase {
        public AxisDisplayPositionRelative() : base() { }

        /// <summary>
        /// The numeric, date-time and qualitative positions are separate properties with their own
        /// defaults; NumericPosition starts at 0.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty NumericPositionProperty = ChartsInstance.CreateBindableProperty<AxisDisplayPositionRelative, double>(o => o.NumericPosition, 0);
        /// <summary>
        /// DateTimePosition starts at DateTime.MinValue, not at a current or nearby date.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty DateTimePositionProperty = ChartsInstance.CreateBindableProperty<AxisDisplayPositionRelative, DateTime>(o => o.DateTimePosition, DateTime.MinValue);
        public static readonly Microsoft.Maui.Controls.BindableProperty QualitativePositionProperty = ChartsInstance.CreateBindableProperty<AxisDisplayPositionRelative, string>(o => o.QualitativePosition);
        /// <summary>
        /// RelativeAxis is passed no default, so nothing here links the position to an axis until
        /// one is assigned.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty RelativeAxisProperty = ChartsInstance.CreateBindableProperty<AxisDisplayPositionRelative, AxisBase>(o => o.RelativeAxis);

        public double NumericPosition {
            get { return (double)GetValue(NumericPositionProperty); }
            set { SetValue(NumericPositionProperty, value); }
        }
        public DateTime DateTimePosition {
            get { return (DateTime)GetValue(DateTimePositionProperty); }
            set { SetValue(DateTimePositionProperty, value); }
        }
        public string QualitativePosition {
            get { return (string)GetValue(QualitativePositionProperty); }
            set { SetValue(QualitativePositionProperty, value); }
        }
        public AxisBase RelativeAxis {
            // A direct cast, so a stored null comes back as null and any other non-AxisBase value
            // would throw.
            get { return (AxisBase)GetValue(RelativeAxisProperty); }
            set { SetValue(RelativeAxisProperty, value); }
        }
    }
}
