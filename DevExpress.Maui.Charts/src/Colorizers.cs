namespace DevExpress.Maui.Charts {
    /// <summary>
    /// Marker interfaces naming which series kinds a colorizer can serve.
    /// </summary>
    public interface IPointColorizer { }
    public interface IStackedPointColorizer { }
    public interface IRangePointColorizer { }
    public interface IWeightedPointColorizer { }
    public interface ISegmentColorizer { }
    public interface IStackedSegmentColorizer { }
    public interface IFillColorizer { }
    public interface IStackedFillColorizer { }
    public interface IRangeFillColorizer { }
}
