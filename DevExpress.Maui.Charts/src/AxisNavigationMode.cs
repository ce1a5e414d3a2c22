/*
 * Axis navigation: none, scrolling only, or scrolling and zooming.
 */
namespace DevExpress.Maui.Charts {
    public enum AxisNavigationMode { None, Scrolling, ScrollingAndZooming }
}
