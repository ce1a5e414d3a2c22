/*
 * Defines the abstract base for chart axes purely as bindable properties. Each static field
 * registers one property through the shared ChartsBindingUtils.ChartsInstance helper, and each CLR
 * property reads and writes through GetValue and SetValue on that field. The helper receives a
 * lambda selecting the matching CLR property, a default value and OneWay as the default binding
 * mode. The axis keeps no other state: hints, label, formatter, style, synchronizer, title, layout
 * and display position are plain references defaulting to null, while Visible defaults to true.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public abstract class AxisBase : StyledElement {
        /// <summary>
        /// Every registration here follows the same pattern: the generic arguments give owner and
        /// value type, the lambda picks the CLR property, and the second argument is the default.
        /// </summary>
        public static readonly BindableProperty HintOptionsProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, AxisHintOptions>((o) => o.HintOptions, null, BindingMode.OneWay);
        public static readonly BindableProperty LabelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, AxisLabel>((o) => o.Label, null, BindingMode.OneWay);
        public static readonly BindableProperty LabelTextFormatterProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, IAxisLabelTextFormatter>((o) => o.LabelTextFormatter, null, BindingMode.OneWay);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, AxisStyle>((o) => o.Style, null, BindingMode.OneWay);
        public static readonly BindableProperty SynchronizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, ChartSynchronizer>((o) => o.Synchronizer, null, BindingMode.OneWay);
        public static readonly BindableProperty TitleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, AxisTitle>((o) => o.Title, null, BindingMode.OneWay);
        /// <summary>
        /// Visible is the only non-null default in this class, so an axis starts with it set to
        /// true until changed.
        /// </summary>
        public static readonly BindableProperty VisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, bool>((o) => o.Visible, true, BindingMode.OneWay);
        public static readonly BindableProperty LayoutProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, AxisLayout>((o) => o.Layout, null, BindingMode.OneWay);
        public static readonly BindableProperty DisplayPositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisBase, AxisDisplayPositionBase>((o) => o.DisplayPosition, null, BindingMode.OneWay);

        public AxisHintOptions HintOptions {
            // The getter casts whatever the property store holds, so an unset HintOptions comes
            // back as null and callers must handle that case.
            get { return (AxisHintOptions)GetValue(HintOptionsProperty); }
            set { SetValue(HintOptionsProperty, value); }
        }
        public AxisLabel Label {
            get { return (AxisLabel)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public IAxisLabelTextFormatter LabelTextFormatter {
            get { return (IAxisLabelTextFormatter)GetValue(LabelTextFormatterProperty); }
            set { SetValue(LabelTextFormatterProperty, value); }
        }
        public AxisStyle Style {
            get { return (AxisStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public ChartSynchronizer Synchronizer {
            get { return (ChartSynchronizer)GetValue(SynchronizerProperty); }
            set { SetValue(SynchronizerProperty, value); }
        }
        public AxisTitle Title {
            get { return (AxisTitle)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        public bool Visible {
            get { return (bool)GetValue(VisibleProperty); }
            set { SetValue(VisibleProperty, value); }
        }
        public AxisLayout Layout {
            get { return (AxisLayout)GetValue(LayoutProperty); }
            set { SetValue(LayoutProperty, value); }
        }
        public AxisDisplayPositionBase DisplayPosition {
            get { return (AxisDisplayPositionBase)GetValue(DisplayPositionProperty); }
            set { SetValue(DisplayPositionProperty, value); }
        }

        /// <summary>
        /// The protected constructor means AxisBase cannot be created directly; derived axes get
        /// every default from the registrations above, not from constructor code.
        /// </summary>
        protected AxisBase() { }
    }
}
