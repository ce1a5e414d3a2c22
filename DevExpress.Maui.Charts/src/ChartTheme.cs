/*
 * Chart color themes; two members: light and dark.
 */
namespace DevExpress.Maui.Charts {
    public enum ChartTheme {
        Light,
        Dark,
    }
}
