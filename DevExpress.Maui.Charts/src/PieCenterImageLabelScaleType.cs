/*
 * Scaling modes for the pie center image label: center, inside, fit.
 */
namespace DevExpress.Maui.Charts {
    enum PieCenterImageLabelScaleType {
        Center,
        CenterInside,
        FitCenter
    }
}
