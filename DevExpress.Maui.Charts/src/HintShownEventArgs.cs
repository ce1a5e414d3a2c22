/*
 * Event data for a shown hint: the screen point and the data of the series points there, both set
 * only through the constructor.
 */
using System.Collections.Generic;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class HintShownEventArgs : System.EventArgs {
        public Point ScreenPoint { get; private set; }
        public IList<SeriesPointData> SeriesPointData { get; private set; }
        public HintShownEventArgs(Point screenPoint, IList<SeriesPointData> seriesPointData) {
            this.ScreenPoint = screenPoint;
            this.SeriesPointData = seriesPointData;
        }
    }
}
