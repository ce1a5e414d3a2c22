/*
 * Holds the -1 defaults that the style classes give their numeric bindable properties.
 */
namespace DevExpress.Maui.Charts {
    static class DefaultValues {
        public static int DefaultInt = -1;
        public static float DefaultFloat = -1f;
        public static double DefaultDouble = -1d;
    }
}
