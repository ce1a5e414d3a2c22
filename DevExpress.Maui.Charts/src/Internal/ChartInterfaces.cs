using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts.Internal {
    /// <summary>
    /// Marker for the native-side controller an element is attached to.
    /// </summary>
    public interface INativeElementController {
    }
    /// <summary>
    /// A chart element queues its changes in UnlistenedUpdates until a controller is attached.
    /// </summary>
    public interface IChartElement : INotifyPropertyChanged {
        ICollection<UserPublicActionBase> UnlistenedUpdates { get; }
        void SetController(INativeElementController controller);
    }
    public interface IChartBaseController : INativeElementController {
        SeriesPointInfo[] SelectedItems { get; }
        void SetSelected(int seriesIndex, int pointIndex, bool isSelect);
        void HideHint();
        void ShowHint(Point screenPoint);
        void ShowHint(int seriesIndex, int pointIndex);
        void ResumeRender();
        void SuspendRender();
    }
    public interface IRangeBaseController {
        void ResetRange();
        void ResetVisualRange();
    }
    public interface IBubbleSeriesController {
        void ResetMinMaxSizes();
    }
    /// <summary>
    /// A series that takes XY data; SeriesValueTypes names the values each of its points needs.
    /// </summary>
    public interface IXYSeriesDataOwner {
        IXYSeriesData Data { get; set; }
        ValueType SeriesValueTypes { get; }
    }
    /// <summary>
    /// A non-bindable element that stands in the binding tree through a bindable wrapper.
    /// </summary>
    public interface IWrappedElement {
        BindableObject CreateWrapper();
        void DestroyWrapper();
    }
    /// <summary>
    /// The first three values match SeriesDataType by number (GetSeriesType casts between them);
    /// Unknown shares no bit with them, since HasFlag(Unknown) tests for it.
    /// </summary>
    public enum DataSourceScaleType { Numeric = 0, DateTime = 1, Qualitative = 2, Unknown = 4 }
}
