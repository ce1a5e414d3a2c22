/*
 * Reports which series were added to or removed from a series collection, and what kind of action
 * occurred.
 */
using System;
using System.Collections.Generic;
namespace DevExpress.Maui.Charts
{
    public class SeriesCollectionChangedEventArgs: EventArgs
    {
        public List<Series> AddedSeries { get; private set; }
        public List<Series> RemovedSeries { get; private set; }
        public ActionType Action
        {
            get;
            set;
        }
        public SeriesCollectionChangedEventArgs() : this(ActionType.None)
        {
        }
        /// <summary>
        /// Both lists are created here and their setters are private, so handlers always receive
        /// non-null lists to fill or read. The parameterless constructor passes ActionType.None.
        /// </summary>
        public SeriesCollectionChangedEventArgs(ActionType action)
        {
            AddedSeries = new List<Series>();
            RemovedSeries = new List<Series>();
            Action = action;
        }
    }
}
