// Stands in for DevExpress.Data's data controller (GridDataController, DataController, DataControllerBase,
// DataColumnInfo, IDataSourceRow), a package no registry serves: rows and field values of an IList, columns
// by property name, and ListChanged from the list's INotifyCollectionChanged (or IBindingList) events.
#nullable disable
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;

namespace DevExpress.Data;

public interface IDataSourceRow {
    object GetFieldValue(string fieldName);
}

public class DataColumnInfo {
    public DataColumnInfo(PropertyDescriptor propertyDescriptor) {
        PropertyDescriptor = propertyDescriptor;
    }
    public string Name => PropertyDescriptor.Name;
    public PropertyDescriptor PropertyDescriptor { get; }
}

public class DataColumnInfoCollection {
    readonly Dictionary<string, DataColumnInfo> columns = new Dictionary<string, DataColumnInfo>();
    /// <summary>
    /// Null for a name no column has.
    /// </summary>
    public DataColumnInfo this[string name] => name != null && columns.TryGetValue(name, out DataColumnInfo column) ? column : null;
    internal void Clear() => columns.Clear();
    internal void Add(DataColumnInfo column) => columns[column.Name] = column;
}

public abstract class DataControllerBase : IDisposable {
    IList listSource;

    public event ListChangedEventHandler ListChanged;

    public DataColumnInfoCollection Columns { get; } = new DataColumnInfoCollection();
    public IList ListSource => listSource;

    public void SetDataSource(IList dataSource) {
        Unsubscribe();
        listSource = dataSource;
        if(listSource is IBindingList bindingList)
            bindingList.ListChanged += OnBindingListChanged;
        else if(listSource is INotifyCollectionChanged notifyCollection)
            notifyCollection.CollectionChanged += OnCollectionChanged;
        RePopulateColumns();
    }

    /// <summary>
    /// Columns come from the list's ITypedList, else from the first row (so a List of objects gets the
    /// columns of what it holds), else from the list's item type.
    /// </summary>
    public void RePopulateColumns() {
        Columns.Clear();
        PropertyDescriptorCollection properties = null;
        if(listSource is ITypedList typedList)
            properties = typedList.GetItemProperties(null);
        else if(listSource != null && listSource.Count > 0 && listSource[0] != null)
            properties = TypeDescriptor.GetProperties(listSource[0]);
        else if(listSource != null && GetItemType(listSource.GetType()) is Type itemType && itemType != typeof(object))
            properties = TypeDescriptor.GetProperties(itemType);
        if(properties == null)
            return;
        foreach(PropertyDescriptor property in properties)
            Columns.Add(new DataColumnInfo(property));
    }

    public void RefreshData() {
        RaiseListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
    }

    public virtual void Dispose() {
        Unsubscribe();
        listSource = null;
    }

    protected void RaiseListChanged(ListChangedEventArgs e) {
        ListChanged?.Invoke(this, e);
    }

    void Unsubscribe() {
        if(listSource is IBindingList bindingList)
            bindingList.ListChanged -= OnBindingListChanged;
        else if(listSource is INotifyCollectionChanged notifyCollection)
            notifyCollection.CollectionChanged -= OnCollectionChanged;
    }

    void OnBindingListChanged(object sender, ListChangedEventArgs e) => RaiseListChanged(e);

    /// <summary>
    /// One ListChanged per item, as a binding list reports them; a move or reset is a Reset.
    /// </summary>
    void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
        switch(e.Action) {
            case NotifyCollectionChangedAction.Add:
                for(int i = 0; i < e.NewItems.Count; i++)
                    RaiseListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, e.NewStartingIndex + i));
                break;
            case NotifyCollectionChangedAction.Remove:
                for(int i = 0; i < e.OldItems.Count; i++)
                    RaiseListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, e.OldStartingIndex));
                break;
            case NotifyCollectionChangedAction.Replace:
                for(int i = 0; i < e.NewItems.Count; i++)
                    RaiseListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, e.NewStartingIndex + i));
                break;
            default:
                RaiseListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
                break;
        }
    }

    static Type GetItemType(Type listType) {
        foreach(Type type in listType.GetInterfaces())
            if(type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))
                return type.GetGenericArguments()[0];
        return null;
    }
}

public class DataController : DataControllerBase {
    public object GetRow(int rowHandle) => ListSource[rowHandle];
    /// <summary>
    /// Null for a field no column has.
    /// </summary>
    public object GetRowValue(int rowHandle, string fieldName) => Columns[fieldName]?.PropertyDescriptor.GetValue(GetRow(rowHandle));
}

public class GridDataController : DataController {
}
