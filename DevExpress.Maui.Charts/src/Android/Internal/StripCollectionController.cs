/*
 * Synchronizes axis strip collections with native axes. The generic base wraps each managed strip
 * in a StripBaseController keyed by the managed strip, and passes its native element to the axis
 * through abstract add and remove hooks. Four subclasses bind numeric, date-time and qualitative
 * strips to a specific native axis type. Each Update stores the axis before binding the
 * collection, since binding clears and fills that axis immediately.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using DXC = DevExpress.Android.Charts;
    using IList = System.Collections.IList;
    using System.Collections.Generic;
    using global::Android.Content;

    internal abstract class StripCollectionController<TNative> : CollectionController
        where TNative: DXC.StripBase {
        /// <summary>
        /// One controller per managed strip instance, disposed when the strip is removed or the
        /// collection is cleared.
        /// </summary>
        readonly Dictionary<StripBase, StripBaseController> controllers = new Dictionary<StripBase, StripBaseController>();
        /// <summary>
        /// Returns the axis given to Update; ClearAction reads it during the first binding, so it
        /// must already be set.
        /// </summary>
        protected abstract DXC.AxisBase NativeAxis { get; }

        public StripCollectionController(Context context) : base(context) {
        }

        protected sealed override void AddAction(IList items) {
            foreach (StripBase item in items) {
                StripBaseController itemController = StripBaseController.Create(item, Context);
                // Adding the same strip instance twice makes Dictionary.Add throw
                // ArgumentException.
                controllers.Add(item, itemController);
                // The cast requires the controller's native element to match the subclass's strip
                // type, otherwise InvalidCastException is thrown.
                AddStrip((TNative)itemController.NativeElement);
            }
        }
        protected abstract void AddStrip(TNative strip);

        protected sealed override void RemoveAction(IList items) {
            foreach (StripBase item in items) {
                // The indexer throws KeyNotFoundException for a strip that was never added; the
                // native strip is detached before its controller is disposed.
                var itemController = controllers[item];
                controllers.Remove(item);
                RemoveStrip((TNative)itemController.NativeElement);
                itemController.Dispose();
            }
        }
        protected abstract void RemoveStrip(TNative strip);

        /// <summary>
        /// Clears the native axis, then disposes and forgets all tracked controllers.
        /// </summary>
        protected sealed override void ClearAction() {
            NativeAxis.RemoveAllStrips();
            foreach (var item in controllers.Values) item.Dispose();
            controllers.Clear();
        }

        public override void Dispose() {
            // Disposes the controllers without detaching their strips from the axis, then
            // unsubscribes through the base.
            foreach (var item in controllers.Values) item.Dispose();
            controllers.Clear();
            base.Dispose();
        }
    }

    /// <summary>
    /// Value (Y) axis variant for numeric strips.
    /// </summary>
    internal class ValueAxisNumericStripCollectionController : StripCollectionController<DXC.NumericStrip> {
        DXC.NumericAxisY nativeAxis;

        public ValueAxisNumericStripCollectionController(Context context) : base(context) {
        }

        protected override DXC.AxisBase NativeAxis => nativeAxis;

        protected override void AddStrip(DXC.NumericStrip strip) {
            nativeAxis.AddStrip(strip);
        }

        protected override void RemoveStrip(DXC.NumericStrip strip) {
            nativeAxis.RemoveStrip(strip);
        }

        /// <summary>
        /// Sets the axis first, because UpdateCollection clears it and adds the current strips.
        /// </summary>
        public void Update(NumericStripCollection collection, DXC.NumericAxisY nativeAxis) {
            this.nativeAxis = nativeAxis;
            UpdateCollection(collection);
        }
    }

    /// <summary>
    /// Argument (X) axis variant for numeric strips.
    /// </summary>
    internal class ArgumentAxisNumericStripCollectionController : StripCollectionController<DXC.NumericStrip> {
        DXC.NumericAxisX nativeAxis;

        public ArgumentAxisNumericStripCollectionController(Context context) : base(context) {
        }

        protected override DXC.AxisBase NativeAxis => nativeAxis;

        protected override void AddStrip(DXC.NumericStrip strip) {
            nativeAxis.AddStrip(strip);
        }

        protected override void RemoveStrip(DXC.NumericStrip strip) {
            nativeAxis.RemoveStrip(strip);
        }

        /// <summary>
        /// Uses the same binding order as the value-axis Update.
        /// </summary>
        public void Update(NumericStripCollection collection, DXC.NumericAxisX nativeAxis) {
            this.nativeAxis = nativeAxis;
            UpdateCollection(collection);
        }
    }

    /// <summary>
    /// Argument axis variant for date-time strips.
    /// </summary>
    internal class ArgumentAxisDateTimeStripCollectionController : StripCollectionController<DXC.DateTimeStrip> {
        DXC.DateTimeAxisX nativeAxis;

        public ArgumentAxisDateTimeStripCollectionController(Context context) : base(context) {
        }

        protected override DXC.AxisBase NativeAxis => nativeAxis;

        protected override void AddStrip(DXC.DateTimeStrip strip) {
            nativeAxis.AddStrip(strip);
        }

        protected override void RemoveStrip(DXC.DateTimeStrip strip) {
            nativeAxis.RemoveStrip(strip);
        }

        public void Update(DateTimeStripCollection collection, DXC.DateTimeAxisX nativeAxis) {
            this.nativeAxis = nativeAxis;
            UpdateCollection(collection);
        }
    }

    /// <summary>
    /// Argument axis variant for qualitative strips.
    /// </summary>
    internal class ArgumentAxisQualitativeStripCollectionController : StripCollectionController<DXC.QualitativeStrip> {
        DXC.QualitativeAxisX nativeAxis;

        public ArgumentAxisQualitativeStripCollectionController(Context context) : base(context) {
        }

        protected override DXC.AxisBase NativeAxis => nativeAxis;

        protected override void AddStrip(DXC.QualitativeStrip strip) {
            nativeAxis.AddStrip(strip);
        }

        protected override void RemoveStrip(DXC.QualitativeStrip strip) {
            nativeAxis.RemoveStrip(strip);
        }
        public void Update(QualitativeStripCollection collection, DXC.QualitativeAxisX nativeAxis) {
            this.nativeAxis = nativeAxis;
            UpdateCollection(collection);
        }
    }
}
