/*
 * Dark chart theme dictionary; the Theme entry is added before InitializeComponent loads the
 * remaining resources.
 */
using System.Linq;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts.Internal {
    [Microsoft.Maui.Controls.Xaml.XamlCompilation(Microsoft.Maui.Controls.Xaml.XamlCompilationOptions.Skip)]
    public partial class DarkTheme : ResourceDictionary {
        public DarkTheme() {
            AddResources();
            InitializeComponent();
        }
        void AddResources() {
            Add("Theme", ChartTheme.Dark);
        }
    }
}
