/*
 * Controls a native Android pie chart for a PieChartView. Property changes on the element are
 * routed by name to child controllers for series, hint and style, or mapped directly for the
 * selection behavior. The resulting native objects are assigned to the native PieChart.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using global::Android.Content;
    using ComponentModel = System.ComponentModel;
    using DXC = DevExpress.Android.Charts;

    internal class PieChartController : ChartBaseController {
        /// <summary>
        /// These hide the base members with typed views; the casts assume the element is a
        /// PieChartView and the native element is a PieChart.
        /// </summary>
        public new PieChartView Element => (PieChartView)base.Element;
        public new DXC.PieChart NativeElement => (DXC.PieChart)base.NativeElement;

        readonly PieSeriesCollectionController seriesCollectionController;
        readonly PieHintController hintController;
        readonly PieChartStyleController styleController;

        /// <summary>
        /// The child controllers are created once and reused for every later update of their
        /// property.
        /// </summary>
        public PieChartController(Context context) : base(context) {
            seriesCollectionController = new PieSeriesCollectionController(context);
            hintController = new PieHintController(context);
            styleController = new PieChartStyleController(context);
        }

        DXC.SelectionBehavior GetSelectionBehavior() {
            // Only Explode maps to its native counterpart; every other value becomes Hatch.
            switch (Element.SelectionBehavior) {
                case SelectionBehavior.Explode: return DXC.SelectionBehavior.Explode;
                default: return DXC.SelectionBehavior.Hatch;
            }
        }

        protected override void ElementPropertyChanged(object sender, ComponentModel.PropertyChangedEventArgs e) {
            // The base handler runs first, then the pie-specific properties are applied.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName) {
                case nameof(PieChartView.Series): {
                    seriesCollectionController.Update(Element.Series, NativeElement);
                    break;
                }
                case nameof(PieChartView.Hint): {
                    NativeElement.Hint = (DXC.PieHint)hintController.UpdateElement(Element.Hint);
                    break;
                }
                case nameof(PieChartView.ChartStyle): {
                    NativeElement.Style = (DXC.PieChartStyle)styleController.UpdateElement(Element.ChartStyle);
                    break;
                }
                case nameof(PieChartView.SelectionBehavior): {
                    NativeElement.SelectionBehavior = GetSelectionBehavior();
                    break;
                }
            }
        }

        protected override DXC.ChartBase CreateNativeElement() {
            // Created with no attribute set, style 0 and texture render mode.
            return new DXC.PieChart(Context, null, 0, DXC.RenderMode.Texture);
        }

        public override void Dispose() {
            // The IsDisposed checks keep an already disposed child from being disposed again;
            // children are disposed before the base.
            if (!seriesCollectionController.IsDisposed) seriesCollectionController.Dispose();
            if (!hintController.IsDisposed) hintController.Dispose();
            if (!styleController.IsDisposed) styleController.Dispose();
            base.Dispose();
        }
    }
}
