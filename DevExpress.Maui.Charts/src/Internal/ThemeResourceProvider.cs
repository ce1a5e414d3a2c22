/*
 * Creates the light and dark theme dictionaries on first access and then returns the same cached
 * instances.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts.Internal {
    public static class ThemeResourceProvider {
        static ResourceDictionary lightTheme;
        static ResourceDictionary darkTheme;

        public static ResourceDictionary LightTheme => lightTheme ?? (lightTheme = new LightTheme());
        public static ResourceDictionary DarkTheme => darkTheme ?? (darkTheme = new DarkTheme());
    }
}
