// Stands in for the resource class the Android build generates for this library (its chart themes);
// no Android resources are compiled here, so the ids are fixed values in the app's resource range.
namespace DevExpress.Maui.Charts {
    public partial class Resource {
        public partial class Style {
            public const int ChartTheme_Dark = 0x7f100001;
            public const int ChartTheme_Light = 0x7f100002;
        }
    }
}
