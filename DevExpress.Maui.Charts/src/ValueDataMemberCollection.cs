/*
 * Observable list of ValueDataMember items that rejects inserting or setting an item whose
 * ValueType another item already has. It mirrors the items in a type-to-member-name dictionary
 * used by GetMemberByType. Additions, removals, replacements and resets update the dictionary, and
 * item Type and Member changes are tracked through property events. Each collection change, and
 * each Type or Member change, raises a reset on the owning adapter if that adapter is still alive.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.Maui.Charts {
    public class ValueDataMemberCollection : ObservableCollection<ValueDataMember> {
        /// <summary>
        /// Kept in step with the items, so lookups need not scan the list.
        /// </summary>
        readonly Dictionary<ValueType, string> dataMembers = new Dictionary<ValueType, string>();
        /// <summary>
        /// Weak, so the collection does not keep its adapter alive.
        /// </summary>
        WeakReference<DataSourceAdapterBase> owner;
        internal ValueDataMemberCollection(DataSourceAdapterBase owner) {
            this.owner = new WeakReference<DataSourceAdapterBase>(owner);
        }
        void RaiseValueTypeAlreadyExistException(ValueType valueType) {
            throw new Exception(string.Format("Item with value type {0} already exist", valueType));
        }
        ValueDataMember GetItemByType(ValueType valueType) {
            return Items.FirstOrDefault(x => x.Type == valueType);
        }
        void OnRemoveItems(IList items) {
            foreach (ValueDataMember item in items) {
                UnsubscribeItem(item);
                dataMembers.Remove(item.Type);
            }
        }
        void OnAddItems(IList items) {
            foreach (ValueDataMember item in items) {
                SubscribeItem(item);
                dataMembers[item.Type] = item.Member;
            }
        }
        void SubscribeItem(ValueDataMember valueDataMember) {
            valueDataMember.PropertyChanging += OnValueMemberPropertyChanging;
            valueDataMember.PropertyChanged += OnValueMemberPropertyChanged;
        }
        void UnsubscribeItem(ValueDataMember valueDataMember) {
            valueDataMember.PropertyChanging -= OnValueMemberPropertyChanging;
            valueDataMember.PropertyChanged -= OnValueMemberPropertyChanged;
        }
        void RaiseDataChanged() {
            DataSourceAdapterBase adapter;
            if (owner.TryGetTarget(out adapter))
                adapter.RaiseDataChanged(DataChangedEventArgs.Reset());
        }
        /// <summary>
        /// Removes the entry under the old Type before it changes. OnValueMemberPropertyChanged
        /// then adds the entry back under the new Type.
        /// </summary>
        void OnValueMemberPropertyChanging(object sender, Microsoft.Maui.Controls.PropertyChangingEventArgs e) {
            if (e.PropertyName != "Type") return;
            ValueDataMember member = (ValueDataMember)sender;
            dataMembers.Remove(member.Type);
        }
        /// <summary>
        /// A Member change overwrites the entry for the item's current Type. Either a Type or a
        /// Member change raises a reset.
        /// </summary>
        void OnValueMemberPropertyChanged(object sender, PropertyChangedEventArgs e) {
            if (e.PropertyName != "Type" && e.PropertyName != "Member") return;
            ValueDataMember member = (ValueDataMember)sender;
            dataMembers[member.Type] = member.Member;
            RaiseDataChanged();
        }
        /// <summary>
        /// The base call notifies external CollectionChanged handlers before the dictionary is
        /// updated. A Move leaves the dictionary unchanged but still raises a reset.
        /// </summary>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e) {
            base.OnCollectionChanged(e);
            switch (e.Action) {
                case NotifyCollectionChangedAction.Add:
                    OnAddItems(e.NewItems);
                    break;
                case NotifyCollectionChangedAction.Remove:
                    OnRemoveItems(e.OldItems);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    OnRemoveItems(e.OldItems);
                    OnAddItems(e.NewItems);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    dataMembers.Clear();
                    break;
            }
            RaiseDataChanged();
        }
        protected override void InsertItem(int index, ValueDataMember item) {
            if (GetItemByType(item.Type) != null)
                RaiseValueTypeAlreadyExistException(item.Type);
            base.InsertItem(index, item);
        }
        /// <summary>
        /// Allows replacing the item at the index that already holds this type. With Value at index
        /// 0, SetItem(0, x) with x.Type Value passes, while SetItem(1, x) throws.
        /// </summary>
        protected override void SetItem(int index, ValueDataMember item) {
            ValueDataMember oldItem = GetItemByType(item.Type);
            if (oldItem != null && IndexOf(oldItem) != index)
                RaiseValueTypeAlreadyExistException(item.Type);
            base.SetItem(index, item);
        }
        /// <summary>
        /// Returns null for a type that no item maps, which GetValue treats as 0.
        /// </summary>
        internal string GetMemberByType(ValueType valueType) {
            if (dataMembers.ContainsKey(valueType))
                return dataMembers[valueType];
            return null;
        }
    }
}
