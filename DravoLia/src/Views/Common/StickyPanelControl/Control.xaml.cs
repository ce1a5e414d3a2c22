/*
 * Holds a header, a sticky panel and main content as bindable views, and passes each scroll
 * position from scrollView to stickyLayout so that layout can reposition its children.
 * EnsureStickyPanelViewIsAtTop reads the header's laid-out height and scrolls down to it when the
 * current offset is still above it.
 */
using Microsoft.Maui.Controls.Xaml;

namespace DravoLia.Views.Common.StickyPanelControl;

public partial class Control : ContentView
{
    /// <summary>
    /// All three view properties default to null and bind one-way, so a view assigned in code or
    /// markup flows into the control but is never pushed back.
    /// </summary>
    public static readonly BindableProperty MainContentViewProperty =
        BindableProperty.Create(nameof(MainContentView), typeof(View), typeof(Control), default(View), defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty StickyPanelViewProperty =
        BindableProperty.Create(nameof(StickyPanelView), typeof(View), typeof(Control), default(View), defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty HeaderViewProperty =
        BindableProperty.Create(nameof(HeaderView), typeof(View), typeof(Control), default(View), defaultBindingMode: BindingMode.OneWay);

    public View HeaderView
    {
        get => (View)GetValue(HeaderViewProperty);
        set => SetValue(HeaderViewProperty, value);
    }

    public View StickyPanelView
    {
        get => (View)GetValue(StickyPanelViewProperty);
        set => SetValue(StickyPanelViewProperty, value);
    }

    public View MainContentView
    {
        get => (View)GetValue(MainContentViewProperty);
        set => SetValue(MainContentViewProperty, value);
    }

    public Control()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Every scroll event overwrites the stored offset and triggers a new layout pass, so the panel
    /// position tracks the scroll as it happens.
    /// </summary>
    private void scrollView_Scrolled(object sender, ScrolledEventArgs e)
    {
        stickyLayout.SetScrollArgs(e);
    }

    public async Task EnsureStickyPanelViewIsAtTop()
    {
        double headerViewHeight = 0;
        // A null header, or a NaN height before the first layout pass, leaves the height at 0, and
        // then no scroll happens.
        if (HeaderView != null && !double.IsNaN(HeaderView.Height))
        {
            headerViewHeight = HeaderView.Height;
        }

        if (headerViewHeight > 0)
        {
            // Scrolls only forward and without animation: with a header of 120 and an offset of 40
            // it jumps to 120, while an offset of 200 is left unchanged.
            if (headerViewHeight > stickyLayout.CurrentScrollOffset)
            {
                await scrollView.ScrollToAsync(scrollView.ScrollX, headerViewHeight, false);
            }
        }
    }
}
