/*
 * Describes a change to a chart data source as one of five kinds (reset, append, insert, remove or
 * change), together with a start index and an item count. The two internal Convert overloads turn
 * list-change and collection-change notifications into these values. The public factory methods
 * create the same descriptions directly. The constructor is private, so every instance comes from
 * a factory, and -1 in Index or Count means the value does not apply.
 */
using System;
using System.Collections.Specialized;
namespace DevExpress.Maui.Charts {
    public class DataChangedEventArgs: EventArgs {
        private readonly DataChangedType changeType;
        /// <summary>
        /// -1 means "no position". Reset uses it for both fields, and Add uses it for the index
        /// because an append reports no index.
        /// </summary>
        private readonly int index = -1;
        private readonly int count = -1;
        internal static DataChangedEventArgs Convert(System.ComponentModel.ListChangedEventArgs e, int collectionItemsCount) {
            switch (e.ListChangedType) {
                case System.ComponentModel.ListChangedType.ItemAdded:
                    // collectionItemsCount is the size after the addition, so adding into the last
                    // slot counts as an append. With 5 items, NewIndex 4 gives 4 + 1 == 5 and
                    // Add(); NewIndex 2 gives Insert(2).
                    if (e.NewIndex + 1 == collectionItemsCount)
                        return Add();
                    return Insert(e.NewIndex);
                case System.ComponentModel.ListChangedType.ItemDeleted:
                    return Remove(e.NewIndex);
                case System.ComponentModel.ListChangedType.ItemChanged:
                    return Change(e.NewIndex);
                case System.ComponentModel.ListChangedType.Reset:
                default:
                    return Reset();
            }
        }
        /// <summary>
        /// Same append test for a block: 3 items added at index 7 to a list that now holds 10 give
        /// 7 + 3 == 10 and Add(3). The same block at index 2 gives Insert(2, 3).
        /// </summary>
        internal static DataChangedEventArgs Convert(NotifyCollectionChangedEventArgs e, int collectionItemsCount) {
            switch (e.Action) {
                case NotifyCollectionChangedAction.Add:
                    if (e.NewStartingIndex + e.NewItems.Count == collectionItemsCount)
                        return Add(e.NewItems.Count);
                    return Insert(e.NewStartingIndex, e.NewItems.Count);
                case NotifyCollectionChangedAction.Remove:
                    return Remove(e.OldStartingIndex, e.OldItems.Count);
                case NotifyCollectionChangedAction.Replace:
                    // A replacement keeps the item count, so it is reported as a change over the
                    // replaced range.
                    return Change(e.NewStartingIndex, e.NewItems.Count);
                case NotifyCollectionChangedAction.Reset:
                // Moves are not split into a remove and an insert; like any action not listed
                // above, they produce a full reset.
                case NotifyCollectionChangedAction.Move:
                default:
                    return Reset();
            }
        }
        public static DataChangedEventArgs Reset() {
            return new DataChangedEventArgs(DataChangedType.Reset, -1, -1);
        }
        public static DataChangedEventArgs Add(int count = 1) {
            return new DataChangedEventArgs(DataChangedType.Add, -1, count);
        }
        public static DataChangedEventArgs Insert(int index, int count = 1) {
            return new DataChangedEventArgs(DataChangedType.Insert, index, count);
        }
        public static DataChangedEventArgs Remove(int index, int count = 1) {
            return new DataChangedEventArgs(DataChangedType.Remove, index, count);
        }
        public static DataChangedEventArgs Change(int index, int count = 1) {
            return new DataChangedEventArgs(DataChangedType.Change, index, count);
        }
        public DataChangedType ChangeType { get { return changeType; } }
        public int Index { get { return index; } }
        public int Count { get { return count; } }
        DataChangedEventArgs(DataChangedType changeType, int index, int count) {
            this.changeType = changeType;
            this.index = index;
            this.count = count;
        }
    }
}
