/*
 * Forwards events from the native Android chart to the managed chart element. Selection changes
 * and hint show/hide notifications are converted to platform types and passed to the Element of
 * the ChartBaseController given at construction. Selection actions are translated by their name,
 * and hint point infos are converted one element at a time.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using global::Android.Runtime;
    using System;
    using ComponentModel = System.ComponentModel;
    using DXC = DevExpress.Android.Charts;

    internal class ChartDelegate : Java.Lang.Object, DXC.IHintListener {
        readonly ChartBaseController chartController;

        /// <summary>
        /// Activation constructor that the Android runtime uses to wrap an existing Java object; it
        /// sets no chartController.
        /// </summary>
        protected ChartDelegate(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        public ChartDelegate(ChartBaseController chartController) {
            this.chartController = chartController;
        }

        /// <summary>
        /// Matches the native action name case-insensitively, so "add" and "Add" both yield Add;
        /// any unrecognized name falls back to Reset.
        /// </summary>
        SelectionAction GetPlatformSelectionAction(DXC.SelectionAction action) {
            var actionName = action.Name();
            switch (actionName.ToUpperInvariant()) {
                case "ADD": return SelectionAction.Add;
                case "REMOVE": return SelectionAction.Remove;
                case "REPLACE": return SelectionAction.Replace;
                case "RESET": return SelectionAction.Reset;
            }
            return SelectionAction.Reset;
        }

        public void ChartSelectionChanged(object sender, DXC.SelectionChangedEventArgs e) {
            var action = GetPlatformSelectionAction(e.P0.Action);
            var selectedInfo = e.P0.SelectedInfo.ToPlatform();
            var deselectedInfo = e.P0.DeselectedInfo.ToPlatform();
            chartController.Element.OnSelectionChanged(action, selectedInfo, deselectedInfo);
        }

        void DXC.IHintListener.OnHide() {
            chartController.Element.OnHintHidden();
        }

        void DXC.IHintListener.OnShow(DXC.HintInfo hintInfo) {
            var pointInfo = Array.ConvertAll(hintInfo.GetSeriesPointInfos(), x => x.ToPlatform());
            var point = hintInfo.ScreenPoint.ToPlatform();
            chartController.Element.OnHintShown(point, pointInfo);
        }
    }
}
