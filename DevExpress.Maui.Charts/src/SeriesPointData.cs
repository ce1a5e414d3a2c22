/*
 * Pairs a series with a list of point key objects; both are set in the constructor and have
 * private setters.
 */
using System.Collections.Generic;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    public class SeriesPointData {
        public SeriesBase Series { get; private set; }
        public IList<object> PointKeyObjects { get; private set; }
        public SeriesPointData(SeriesBase series, IList<object> pointKeyObjects) {
            Series = series;
            PointKeyObjects = pointKeyObjects;
        }
    }
}
