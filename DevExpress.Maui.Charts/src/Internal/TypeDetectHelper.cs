/*
 * Decides what kind of data a series holds. DetectArgumentDataType samples the argument field of
 * the first row only, from either a DataSourceHolder or a row list, and maps its runtime type to
 * numeric, date-time or qualitative. It returns Unknown when there is no field name, no row, or a
 * null value. GetSeriesType combines that scale type with the set of available value types to
 * choose financial, range, weighted or plain series data.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Internal {
    internal static class TypeDetectHelper {
        /// <summary>
        /// Every integer, floating and decimal type is numeric, and DateTime is date-time; char,
        /// string and all other codes, such as bool or a Guid, are qualitative. An enum reports its
        /// underlying integer code and so counts as numeric.
        /// </summary>
        static DataSourceScaleType ConvertToDataType(Type type) {
            switch(Type.GetTypeCode(type)) {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return DataSourceScaleType.Numeric;
                case TypeCode.DateTime:
                    return DataSourceScaleType.DateTime;
                case TypeCode.Char:
                case TypeCode.String:
                    return DataSourceScaleType.Qualitative;
            }
            return DataSourceScaleType.Qualitative;
        }
        public static DataSourceScaleType DetectArgumentDataType(DataSourceHolder dataSourceHolder, string argumentDataMember) {
            if(!string.IsNullOrEmpty(argumentDataMember)) {
                // Only row 0 is sampled, so a null there gives Unknown even when later rows hold
                // values.
                object argument = dataSourceHolder?.RowCount > 0 ? dataSourceHolder.GetRowValue(0, argumentDataMember) : null;
                if(argument != null) {
                    return ConvertToDataType(argument.GetType());
                }
            }
            return DataSourceScaleType.Unknown;
        }
        public static DataSourceScaleType DetectArgumentDataType(List<IDataSourceRow> dataSourceHolder, string argumentDataMember) {
            // Same first-row rule for an in-memory row list; a null or empty list gives Unknown.
            var argument = dataSourceHolder?.Count > 0 ? dataSourceHolder[0] : null;
            if(argument != null) {
                if(!string.IsNullOrEmpty(argumentDataMember)) {
                    var argumentValue = argument.GetFieldValue(argumentDataMember);
                    if(argumentValue != null)
                        return ConvertToDataType(argumentValue.GetType());
                }
            }
            return DataSourceScaleType.Unknown;
        }
        public static SeriesDataType GetSeriesType(ValueType availableValueTypes, DataSourceScaleType dataSourceType) {
            ValueType financialValues = ValueType.High | ValueType.Low | ValueType.Open | ValueType.Close;
            // All four of High, Low, Open and Close must be present, and extra flags do not
            // matter; Value|High|Low|Open|Close gives Financial, while High|Low alone falls
            // through.
            if((availableValueTypes & financialValues) == financialValues)
                return SeriesDataType.Financial;
            ValueType rangeValues = ValueType.Value1 | ValueType.Value2;
            // Range needs both Value1 and Value2 and is checked after financial, so a set holding
            // all six of these flags is Financial.
            if((availableValueTypes & rangeValues) == rangeValues) {
                switch(dataSourceType) {
                    case DataSourceScaleType.Numeric:
                        return SeriesDataType.RangeNumeric;
                    case DataSourceScaleType.DateTime:
                        return SeriesDataType.RangeDateTime;
                    case DataSourceScaleType.Qualitative:
                    default:
                        return SeriesDataType.RangeQualitative;
                }
            }
            // Weight is checked after range, so Value1|Value2|Weight gives a range type.
            if((availableValueTypes & ValueType.Weight) == ValueType.Weight) {
                switch(dataSourceType) {
                    case DataSourceScaleType.Numeric:
                        return SeriesDataType.WeightedNumeric;
                    case DataSourceScaleType.DateTime:
                        return SeriesDataType.WeightedDateTime;
                    case DataSourceScaleType.Qualitative:
                    default:
                        return SeriesDataType.WeightedQualitative;
                }
            }
            // When the scale type includes the Unknown flag, plain data falls back to qualitative.
            if(dataSourceType.HasFlag(DataSourceScaleType.Unknown))
                return SeriesDataType.Qualitative;
            // The scale type is cast by its numeric value onto SeriesDataType, whose first three
            // members are Numeric, DateTime and Qualitative.
            return (SeriesDataType)dataSourceType;
        }
    }
}
