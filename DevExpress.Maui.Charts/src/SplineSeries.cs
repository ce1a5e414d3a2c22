/*
 * A line series with a LineTension bindable property, registered with 0.8 and read back as a
 * double, plus its own shallow MemberwiseClone copy.
 */
namespace DevExpress.Maui.Charts
{
    public class SplineSeries: LineSeries
    {
        public double LineTension
        {
            get { return (double)GetValue(LineTensionProperty); }
            set { SetValue(LineTensionProperty, value); }
        }
        public static readonly BindableProperty LineTensionProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SplineSeries, double>(o => o.LineTension, 0.8);
        internal override Series Clone()
        {
            return (Series)MemberwiseClone();
        }
    }
}
