/*
 * Chart elements that choose a notation for axis labels. Consumers pick a variant by type: the
 * base class can be created directly, the engineering variant has no settings, and the scientific
 * variant has a single setting.
 */
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public class AxisLabelNotationBase : ChartElement {
        public AxisLabelNotationBase() { }
    }

    public class AxisLabelEngineeringNotation : AxisLabelNotationBase {
        public AxisLabelEngineeringNotation() { }
    }

    public class AxisLabelScientificNotation : AxisLabelNotationBase {
        public AxisLabelScientificNotation() { }
        /// <summary>
        /// The scientific form defaults to ScientificNotation.Normalized.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty ScientificNotationProperty = ChartsInstance.CreateBindableProperty<AxisLabelScientificNotation, ScientificNotation>(o => o.ScientificNotation, ScientificNotation.Normalized);

        public ScientificNotation ScientificNotation {
            get { return (ScientificNotation)GetValue(ScientificNotationProperty); }
            set { SetValue(ScientificNotationProperty, value); }
        }
    }
}
