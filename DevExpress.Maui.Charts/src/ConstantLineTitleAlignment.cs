/*
 * Constant line title alignment at the near or far end.
 */
namespace DevExpress.Maui.Charts {
    public enum ConstantLineTitleAlignment { Near, Far}
}
