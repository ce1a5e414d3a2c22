/*
 * Axis title alignment: center, far, near, or outside the axis.
 */
namespace DevExpress.Maui.Charts {
    public enum AxisTitleAlignment { Center, Far, Near, Outside }
}
