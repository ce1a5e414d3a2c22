/*
 * Selection modes: multiple items, none, or a single item.
 */
using System;

namespace DevExpress.Maui.Charts {
    public enum SelectionMode { Multiple, None, Single }
}
