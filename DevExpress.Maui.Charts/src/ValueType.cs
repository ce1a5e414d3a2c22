/*
 * Flag set of value kinds; each member is a distinct bit.
 */
using System;

namespace DevExpress.Maui.Charts {
    [Flags]
    public enum ValueType { Value = 1, Weight = 2, High = 4, Low = 8, Open = 16, Close = 32, Value1 = 64, Value2 = 128 }
}
