namespace DevExpress.Maui.Charts {
    /// <summary>
    /// Specifies a direction for a series.
    /// </summary>
    public enum SweepDirection {
        /// <summary>
        /// A series is drawn clockwise.
        /// </summary>
        Clockwise,
        /// <summary>
        /// A series is drawn counterclockwise.
        /// </summary>
        CounterClockwise
    }
}
