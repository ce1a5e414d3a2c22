/*
 * Abstract common base for the image and text center label types.
 */
namespace DevExpress.Maui.Charts {
    public abstract class PieCenterLabel : StyledElement {
    }
}
