namespace DevExpress.Maui.Charts {
    /// <summary>
    /// Inside is 0, so an unset field means labels inside slices.
    /// </summary>
    public enum PieSeriesLabelPosition
    {
        /// <summary> Labels are placed at the center of pie slices. </summary>
        Inside,
        /// <summary> Labels are placed on both sides of the pie. </summary>
        TwoColumns
    }
}
