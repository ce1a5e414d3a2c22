/*
 * A LineSeries with no additions; its inherited Clone still copies this type.
 */
namespace DevExpress.Maui.Charts
{
    public class ScatterLineSeries: LineSeries
    {
    }
}
