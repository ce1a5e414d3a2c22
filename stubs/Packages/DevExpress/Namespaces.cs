// Stands in for namespaces of DevExpress packages no registry serves that the chart files name in usings
// but take nothing from; a type in each keeps the namespace defined.
#nullable disable
namespace DevExpress.Utils {
    static class UtilsNamespace { }
}
namespace DevExpress.Charts.Native {
    static class ChartsNativeNamespace { }
}
namespace DevExpress.Charts.Model {
    static class ChartsModelNamespace { }
}
