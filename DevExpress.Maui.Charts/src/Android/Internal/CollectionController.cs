/*
 * Mirrors an observable managed collection onto native chart objects. UpdateCollection binds a
 * collection, replays its current items and then forwards each change notification to the abstract
 * Add, Remove and Clear actions that subclasses implement. Subclasses must set their native target
 * before calling UpdateCollection, because it clears and adds straight away.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using global::Android.Content;
    using System;
    using Collections = System.Collections;
    using Specialized = System.Collections.Specialized;

    internal abstract class CollectionController : IDisposable {
        Specialized.INotifyCollectionChanged collection;
        readonly Context context;

        bool isDisposed = false;

        public CollectionController(Context context) {
            this.context = context;
        }

        public bool IsDisposed => isDisposed;

        public Context Context => context;

        void CollectionChanged(object sender, Specialized.NotifyCollectionChangedEventArgs e) {
            // Replace is handled as removing the old items and then adding the new ones. Move is
            // ignored, so native order is not updated. Reset and any other action only clear.
            switch (e.Action) {
                case Specialized.NotifyCollectionChangedAction.Add: AddAction(e.NewItems); break;
                case Specialized.NotifyCollectionChangedAction.Remove: RemoveAction(e.OldItems); break;
                case Specialized.NotifyCollectionChangedAction.Replace: 
                    RemoveAction(e.OldItems);
                    AddAction(e.NewItems);
                    break;
                case Specialized.NotifyCollectionChangedAction.Move: break;
                default: ClearAction();  break;
            }
        }

        protected void UpdateCollection(Specialized.INotifyCollectionChanged collection) {
            // Unsubscribing before switching keeps changes to the previous collection from
            // reaching this controller.
            if (this.collection != null) this.collection.CollectionChanged -= CollectionChanged;
            this.collection = collection;
            ClearAction();
            if (this.collection != null) {
                var list = this.collection as Collections.IList;
                // Current items are replayed only when the collection also implements IList, and
                // subscription comes after the replay.
                if (list != null) AddAction(list);
                this.collection.CollectionChanged += CollectionChanged;
            }
        }

        protected abstract void AddAction(Collections.IList items);
        protected abstract void RemoveAction(Collections.IList items);
        protected abstract void ClearAction();


        public virtual void Dispose() {
            if (collection != null) collection.CollectionChanged -= CollectionChanged;
            isDisposed = true;
        }
    }
}
