/*
 * Extends the pie series with a HoleRadius bindable property, stored as a float and read back by
 * unboxing; everything else comes from PieSeries.
 */
namespace DevExpress.Maui.Charts
{
    public class DonutSeries: PieSeries
    {
        public float HoleRadius
        {
            get { return (float)GetValue(HoleRadiusProperty); }
            set { SetValue(HoleRadiusProperty, value); }
        }
        public static readonly BindableProperty HoleRadiusProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DonutSeries, float>(o => o.HoleRadius, DefaultValues.DefaultFloat);
    }
}
