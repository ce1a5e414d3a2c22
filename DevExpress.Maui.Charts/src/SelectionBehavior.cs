namespace DevExpress.Maui.Charts {
    /// <summary>
    /// Explode is explicitly 0, and Hatch follows as 1.
    /// </summary>
    public enum SelectionBehavior {
        /// <summary>
        /// Pieces slightly displaces from the center of the pie.
        /// </summary>
        Explode = 0,
        /// <summary>
        /// The slice is filled with hatching.
        /// </summary>
        Hatch
    }
}
