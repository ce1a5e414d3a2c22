/*
 * Abstract AxisBase subclass with no members of its own; only derived types can construct it.
 */
namespace DevExpress.Maui.Charts {
    public abstract class AxisX : AxisBase {
        protected AxisX() { }
    }
}
