// Stands in for DevExpress.Maui.Core's DataBindingHelper (DevExpress.Maui.Core.Internal), a package no
// registry serves: it turns a bound data source into the IList the data controller reads.
#nullable disable
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;

namespace DevExpress.Maui.Core.Internal;

public static class DataBindingHelper {
    /// <summary>
    /// An IList is used as it is, an IListSource gives its list, another IEnumerable is copied into a list;
    /// anything else gives null. With allowLiveDataUpdates, a change of a row's property is also reported,
    /// as a replace of that row (an IBindingList reports that itself).
    /// </summary>
    public static IList ExtractDataSource(object source, bool allowLiveDataUpdates) {
        IList list = source switch {
            IListSource listSource => listSource.GetList(),
            IList sourceList => sourceList,
            IEnumerable enumerable => enumerable.Cast<object>().ToList(),
            _ => null
        };
        return list != null && allowLiveDataUpdates && list is not IBindingList ? new LiveUpdatesList(list) : list;
    }

    /// <summary>
    /// A view of a list that passes on its collection changes and turns a row's PropertyChanged into a
    /// Replace of that row. It listens to the list and its rows only while someone listens to it.
    /// </summary>
    sealed class LiveUpdatesList : IList, INotifyCollectionChanged {
        readonly IList list;
        readonly List<INotifyPropertyChanged> observedRows = new List<INotifyPropertyChanged>();
        NotifyCollectionChangedEventHandler collectionChanged;

        public LiveUpdatesList(IList list) {
            this.list = list;
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged {
            add {
                if(collectionChanged == null)
                    Attach();
                collectionChanged += value;
            }
            remove {
                collectionChanged -= value;
                if(collectionChanged == null)
                    Detach();
            }
        }

        void Attach() {
            if(list is INotifyCollectionChanged notifyCollection)
                notifyCollection.CollectionChanged += OnListChanged;
            ObserveRows();
        }
        void Detach() {
            if(list is INotifyCollectionChanged notifyCollection)
                notifyCollection.CollectionChanged -= OnListChanged;
            ForgetRows();
        }
        void ObserveRows() {
            foreach(object row in list) {
                if(row is INotifyPropertyChanged observed) {
                    observed.PropertyChanged += OnRowPropertyChanged;
                    observedRows.Add(observed);
                }
            }
        }
        void ForgetRows() {
            foreach(INotifyPropertyChanged row in observedRows)
                row.PropertyChanged -= OnRowPropertyChanged;
            observedRows.Clear();
        }
        void OnListChanged(object sender, NotifyCollectionChangedEventArgs e) {
            ForgetRows();
            ObserveRows();
            collectionChanged?.Invoke(this, e);
        }
        void OnRowPropertyChanged(object sender, PropertyChangedEventArgs e) {
            int index = list.IndexOf(sender);
            if(index >= 0)
                collectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, sender, sender, index));
        }

        public object this[int index] { get => list[index]; set => list[index] = value; }
        public bool IsFixedSize => list.IsFixedSize;
        public bool IsReadOnly => list.IsReadOnly;
        public int Count => list.Count;
        public bool IsSynchronized => list.IsSynchronized;
        public object SyncRoot => list.SyncRoot;
        public int Add(object value) => list.Add(value);
        public void Clear() => list.Clear();
        public bool Contains(object value) => list.Contains(value);
        public int IndexOf(object value) => list.IndexOf(value);
        public void Insert(int index, object value) => list.Insert(index, value);
        public void Remove(object value) => list.Remove(value);
        public void RemoveAt(int index) => list.RemoveAt(index);
        public void CopyTo(Array array, int index) => list.CopyTo(array, index);
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }
}
