/*
 * Index-based XY series data: a declared data type and count, then the argument in numeric,
 * date-time or qualitative form, a value per ValueType, and a key.
 */
using System;

namespace DevExpress.Maui.Charts {
    public interface IXYSeriesData {
        SeriesDataType GetDataType();
        int GetDataCount();
        double GetNumericArgument(int index);
        DateTime GetDateTimeArgument(int index);
        string GetQualitativeArgument(int index);
        double GetValue(ValueType valueType, int index);
        object GetKey(int index);
    }
}
