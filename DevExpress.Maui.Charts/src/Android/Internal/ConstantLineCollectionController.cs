/*
 * Synchronizes axis constant-line collections with native axes. The generic base wraps each
 * managed constant line in a ConstantLineBaseController, keeps it in a dictionary keyed by the
 * managed line, and hands its native element to the axis through the abstract add and remove
 * hooks. Four subclasses bind numeric, date-time and qualitative lines to a specific native axis
 * type. Each subclass's Update stores the axis before binding the collection, since binding clears
 * and fills that axis at once.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using DXC = DevExpress.Android.Charts;
    using IList = System.Collections.IList;
    using System.Collections.Generic;
    using global::Android.Content;

    internal abstract class ConstantLineCollectionController<TNative>: CollectionController
        where TNative: DXC.ConstantLineBase {
        /// <summary>
        /// One controller per managed line instance; it owns the native line and is disposed when
        /// the line is removed or cleared.
        /// </summary>
        readonly Dictionary<ConstantLineBase, ConstantLineBaseController> controllers = new Dictionary<ConstantLineBase, ConstantLineBaseController>();
        /// <summary>
        /// Supplied by subclasses from the axis given to Update; ClearAction reads it, so it must
        /// be set before the first binding.
        /// </summary>
        protected abstract DXC.AxisBase NativeAxis { get; }

        public ConstantLineCollectionController(Context context) : base(context) {
        }

        protected sealed override void AddAction(IList items) {
            foreach (ConstantLineBase item in items) {
                // A new controller is created for every item, and adding the same instance twice
                // makes Dictionary.Add throw ArgumentException.
                ConstantLineBaseController itemController = ConstantLineBaseController.Create(item, Context);
                controllers.Add(item, itemController);
                // The cast requires the controller's native element to be of the subclass's line
                // type, otherwise InvalidCastException is thrown.
                AddConstantLine((TNative)itemController.NativeElement);
            }
        }
        protected abstract void AddConstantLine(TNative constantLine);

        protected sealed override void RemoveAction(IList items) {
            foreach (ConstantLineBase item in items) {
                // The indexer throws KeyNotFoundException for an item this controller never added.
                // The line is detached from the axis before its controller is disposed.
                var itemController = controllers[item];
                controllers.Remove(item);
                RemoveConstantLine((TNative)itemController.NativeElement);
                itemController.Dispose();
            }
        }
        protected abstract void RemoveConstantLine(TNative constantLine);

        /// <summary>
        /// Clears the native axis, then disposes and forgets every per-line controller.
        /// </summary>
        protected sealed override void ClearAction() {
            NativeAxis.RemoveAllConstantLines();
            foreach (var item in controllers.Values) item.Dispose();
            controllers.Clear();
        }

        public override void Dispose() {
            // Unlike ClearAction, disposal does not detach the native lines from the axis; it
            // disposes the controllers and then unsubscribes through the base.
            foreach (var item in controllers.Values) item.Dispose();
            controllers.Clear();
            base.Dispose();
        }
    }

    /// <summary>
    /// Value (Y) axis variant for numeric constant lines.
    /// </summary>
    internal class ValueAxisNumericConstantLineCollectionController : ConstantLineCollectionController<DXC.NumericConstantLine> {
        DXC.NumericAxisY nativeAxis;

        public ValueAxisNumericConstantLineCollectionController(Context context) : base(context) {
        }

        protected override DXC.AxisBase NativeAxis => nativeAxis;

        protected override void AddConstantLine(DXC.NumericConstantLine constantLine) {
            nativeAxis.AddConstantLine(constantLine);
        }

        protected override void RemoveConstantLine(DXC.NumericConstantLine constantLine) {
            nativeAxis.RemoveConstantLine(constantLine);
        }

        /// <summary>
        /// Stores the axis before UpdateCollection, which clears it and adds the collection's
        /// current lines.
        /// </summary>
        public void Update(NumericConstantLineCollection collection, DXC.NumericAxisY nativeAxis) {
            this.nativeAxis = nativeAxis;
            UpdateCollection(collection);
        }
    }

    /// <summary>
    /// Argument (X) axis variant for numeric constant lines, following the same flow as the
    /// value-axis variant.
    /// </summary>
    internal class ArgumentAxisNumericConstantLineCollectionController : ConstantLineCollectionController<DXC.NumericConstantLine> {
        DXC.NumericAxisX nativeAxis;

        public ArgumentAxisNumericConstantLineCollectionController(Context context) : base(context) {
        }

        protected override DXC.AxisBase NativeAxis => nativeAxis;

        protected override void AddConstantLine(DXC.NumericConstantLine constantLine) {
            nativeAxis.AddConstantLine(constantLine);
        }

        protected override void RemoveConstantLine(DXC.NumericConstantLine constantLine) {
            nativeAxis.RemoveConstantLine(constantLine);
        }
        public void Update(NumericConstantLineCollection collection, DXC.NumericAxisX nativeAxis) {
            this.nativeAxis = nativeAxis;
            UpdateCollection(collection);
        }
    }

    /// <summary>
    /// Argument axis variant for date-time constant lines.
    /// </summary>
    internal class ArgumentAxisDateTimeConstantLineCollectionController : ConstantLineCollectionController<DXC.DateTimeConstantLine> {
        DXC.DateTimeAxisX nativeAxis;

        public ArgumentAxisDateTimeConstantLineCollectionController(Context context) : base(context) {
        }

        protected override DXC.AxisBase NativeAxis => nativeAxis;

        protected override void AddConstantLine(DXC.DateTimeConstantLine constantLine) {
            nativeAxis.AddConstantLine(constantLine);
        }

        protected override void RemoveConstantLine(DXC.DateTimeConstantLine constantLine) {
            nativeAxis.RemoveConstantLine(constantLine);
        }

        public void Update(DateTimeConstantLineCollection collection, DXC.DateTimeAxisX nativeAxis) {
            this.nativeAxis = nativeAxis;
            UpdateCollection(collection);
        }
    }

    /// <summary>
    /// Argument axis variant for qualitative constant lines.
    /// </summary>
    internal class ArgumentAxisQualitativeConstantLineCollectionController : ConstantLineCollectionController<DXC.QualitativeConstantLine> {
        DXC.QualitativeAxisX nativeAxis;

        public ArgumentAxisQualitativeConstantLineCollectionController(Context context) : base(context) {
        }

        protected override DXC.AxisBase NativeAxis => nativeAxis;

        protected override void AddConstantLine(DXC.QualitativeConstantLine constantLine) {
            nativeAxis.AddConstantLine(constantLine);
        }

        protected override void RemoveConstantLine(DXC.QualitativeConstantLine constantLine) {
            nativeAxis.RemoveConstantLine(constantLine);
        }
        public void Update(QualitativeConstantLineCollection collection, DXC.QualitativeAxisX nativeAxis) {
            this.nativeAxis = nativeAxis;
            UpdateCollection(collection);
        }
    }
}
