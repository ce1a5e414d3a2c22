/*
 * A line series with an InvertedStep flag, registered with false, and its own Clone, which makes a
 * shallow MemberwiseClone copy of the step-line series.
 */
namespace DevExpress.Maui.Charts
{
    public class StepLineSeries: LineSeries
    {
        public bool InvertedStep
        {
            get { return (bool)GetValue(InvertedStepProperty); }
            set { SetValue(InvertedStepProperty, value); }
        }
        public static readonly BindableProperty InvertedStepProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StepLineSeries, bool>(o => o.InvertedStep, false);
        internal override Series Clone()
        {
            return (Series)MemberwiseClone();
        }
    }
}
