/*
 * Ways to aggregate several values into one: average, count, max, min, sum.
 */
namespace DevExpress.Maui.Charts {
    public enum AggregationType { Average, Count, Max, Min, Sum }
}
