/*
 * Resolves the chart's actual appearance: Theme reads ThemeProperty from the owner, and the base
 * class takes light or dark resources from ThemeResourceProvider.
 */
using System.Collections.Generic;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Internal {
    public class ChartsActualAppearance : ActualAppearanceBase {
        /// <summary>
        /// Static, so every chart instance shares this single resource cache.
        /// </summary>
        static readonly Dictionary<string, object> resourceCache = new Dictionary<string, object>() { };

        public ChartsActualAppearance(ChartBaseView owner) : base(owner) { }

        public ChartTheme Theme => (ChartTheme)GetValue(ChartBaseView.ThemeProperty);
        protected override ResourceDictionary GetThemeResources(bool isLight) => isLight ? ThemeResourceProvider.LightTheme : ThemeResourceProvider.DarkTheme;
        protected override Dictionary<string, object> GetResourceCache() => resourceCache;
    }
}
