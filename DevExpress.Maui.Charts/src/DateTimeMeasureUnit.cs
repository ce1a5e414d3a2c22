/*
 * Date-time axis units from millisecond to year, plus Default for automatic.
 */
namespace DevExpress.Maui.Charts {
    public enum DateTimeMeasureUnit {
        Default,
        Millisecond,
        Second,
        Minute,
        Hour,
        Day,
        Week,
        Month,
        Quarter,
        Year
    }
}
