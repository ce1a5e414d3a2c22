/*
 * Describes an image used as a pie center label through three bindable properties: the Image
 * itself, a ContentRatio and a ScaleType that defaults to CenterInside.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    using DevExpress.Charts.Native;
    /// <summary>
    /// Declared without an access modifier, so the type is internal to its assembly, unlike the
    /// public PieCenterTextLabel.
    /// </summary>
    class PieCenterImageLabel : PieCenterLabel {
        public static readonly BindableProperty ImageProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieCenterImageLabel, Image>(o => o.Image, null);
        /// <summary>
        /// Defaults to 0.7, the same as PieCenterTextLabel, and is stored without clamping.
        /// </summary>
        public static readonly BindableProperty ContentRatioProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieCenterImageLabel, float>(o => o.ContentRatio, 0.7f);
        public static readonly BindableProperty ScaleTypeProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieCenterImageLabel, PieCenterImageLabelScaleType>(o => o.ScaleType, PieCenterImageLabelScaleType.CenterInside);
        public Image Image {
            get { return (Image)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }
        public float ContentRatio {
            get { return (float)GetValue(ContentRatioProperty); }
            set { SetValue(ContentRatioProperty, value); }
        }
        public PieCenterImageLabelScaleType ScaleType {
            get { return (PieCenterImageLabelScaleType)GetValue(ScaleTypeProperty); }
            set { SetValue(ScaleTypeProperty, value); }
        }
    }
}
