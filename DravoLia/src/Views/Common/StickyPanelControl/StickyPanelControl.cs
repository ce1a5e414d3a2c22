/*
 * Layout that hands arrangement to StickyPanelControlLayoutManager; SetScrollArgs stores the
 * vertical scroll offset and invalidates measure so the manager re-arranges children against the
 * new offset.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;

namespace DravoLia.Views.Common.StickyPanelControl;

internal class StickyPanelControl : Layout
{
    public StickyPanelControl()
    {
    }

    protected override ILayoutManager CreateLayoutManager()
    {
        return new StickyPanelControlLayoutManager(this);
    }

    internal void SetScrollArgs(ScrolledEventArgs e)
    {
        CurrentScrollOffset = e.ScrollY;
        InvalidateMeasure();
    }

    public double CurrentScrollOffset { get; set; }
}
