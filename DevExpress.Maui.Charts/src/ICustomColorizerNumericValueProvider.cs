/*
 * Supplies, by point index, the number a colorizer maps to color.
 */
namespace DevExpress.Maui.Charts {
    public interface ICustomColorizerNumericValueProvider {
        double GetValueForColorizer(int index);
    }
}
