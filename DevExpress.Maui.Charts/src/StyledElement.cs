/*
 * Shared base of series and pie center labels; declares no members.
 */
namespace DevExpress.Maui.Charts {
    public class StyledElement : ChartElement {
    }
}
