/*
 * Abstract base for bar series labels holding two bindable settings: a label style that stays null
 * until assigned, and a behavior choice between Cut and Moving.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts {
    public abstract class BarSeriesLabelBase : SeriesLabel {
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BarSeriesLabelBase, SeriesLabelStyle>(o => o.Style, null);
        /// <summary>
        /// The enum is nested, so outside code names it as
        /// BarSeriesLabelBase.BarSeriesLabelBehavior.
        /// </summary>
        public enum BarSeriesLabelBehavior { Cut, Moving }
        /// <summary>
        /// Moving is used when no behavior is set.
        /// </summary>
        public static readonly BindableProperty BehaviorProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BarSeriesLabelBase, BarSeriesLabelBehavior>(o => o.Behavior, BarSeriesLabelBehavior.Moving);

        public SeriesLabelStyle Style { get { return (SeriesLabelStyle)GetValue(StyleProperty); } set { SetValue(StyleProperty, value); } }
        public BarSeriesLabelBehavior Behavior { get { return (BarSeriesLabelBehavior)GetValue(BehaviorProperty); } set { SetValue(BehaviorProperty, value); } }
    }
}
