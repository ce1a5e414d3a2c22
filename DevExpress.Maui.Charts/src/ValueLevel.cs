/*
 * Which point value to use: auto, value, weight, or an OHLC level.
 */
namespace DevExpress.Maui.Charts {
    public enum ValueLevel {
        Auto,
        Value,
        Weight,
        High,
        Low,
        Open,
        Close
    }
}
