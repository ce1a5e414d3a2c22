/*
 * Slides this gradient brush's stops across it in a short ripple at a fixed interval. A timer
 * started in the constructor runs ChangeBackground on each tick. The Loaded and Unloaded events of
 * the element set as AnimationRoot switch that timer on and off. Each tick records the five
 * gradient stop offsets, moves them forward in an animation run on AnimationRoot, and restores
 * them when it ends, so the brush keeps its layout between ripples.
 */
using System.Timers;
using Timer = System.Timers.Timer;

namespace DravoLia.Controls;

public partial class RippleBrush : LinearGradientBrush
{
    public static readonly BindableProperty ButtonColorProperty = BindableProperty.Create(
        nameof(ButtonColor), typeof(Color), typeof(RippleBrush), Colors.Green, BindingMode.OneWay);

    public static readonly BindableProperty AnimationColorProperty = BindableProperty.Create(
        nameof(AnimationColor), typeof(Color), typeof(RippleBrush), Colors.Orange, BindingMode.OneWay);

    public static readonly BindableProperty TimerIntervalInMillisecondsProperty = BindableProperty.Create(
        nameof(TimerIntervalInMilliseconds), typeof(int), typeof(RippleBrush), 5000, BindingMode.OneWay);

    public static readonly BindableProperty AnimationDurationInMillisecondsProperty = BindableProperty.Create(
        nameof(AnimationDurationInMilliseconds), typeof(uint), typeof(RippleBrush), 250u, BindingMode.OneWay);

    public static readonly BindableProperty AnimationRootProperty = BindableProperty.Create(
        nameof(AnimationRoot), typeof(IAnimatable), typeof(RippleBrush), null, BindingMode.OneWay,
        propertyChanged: OnAnimationRootChanged);

    /// <summary>
    /// Moves the Loaded and Unloaded handlers from the previous root to the new one, so only the
    /// current root controls the timer; a root that is an IAnimatable but not a VisualElement gets
    /// no handlers and leaves the timer as it is.
    /// </summary>
    private static void OnAnimationRootChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var brush = (RippleBrush)bindable;
        if (oldValue is VisualElement oldElement)
        {
            oldElement.Loaded -= brush.OnAnimationRootLoaded;
            oldElement.Unloaded -= brush.OnAnimationRootUnloaded;
        }
        if (newValue is VisualElement newElement)
        {
            newElement.Loaded += brush.OnAnimationRootLoaded;
            newElement.Unloaded += brush.OnAnimationRootUnloaded;
        }
    }

    /// <summary>
    /// Loading resumes the ripple ticks and unloading pauses them.
    /// </summary>
    private void OnAnimationRootLoaded(object? sender, EventArgs e) => _timer.Enabled = true;

    private void OnAnimationRootUnloaded(object? sender, EventArgs e) => _timer.Enabled = false;

    private readonly Timer _timer;
    public RippleBrush()
    {
        InitializeComponent();
        // The interval is read once, at construction; with the default value, ChangeBackground
        // runs every 5000 ms.
        _timer = new Timer(TimerIntervalInMilliseconds);
        _timer.Elapsed += OnTimerElapsed;
        _timer.Enabled = true;
    }

    private void OnTimerElapsed(object sender, ElapsedEventArgs e) => ChangeBackground();

    public Color ButtonColor
    {
        get => (Color)GetValue(ButtonColorProperty);
        set => SetValue(ButtonColorProperty, value);
    }

    public Color AnimationColor
    {
        get => (Color)GetValue(AnimationColorProperty);
        set => SetValue(AnimationColorProperty, value);
    }

    public int TimerIntervalInMilliseconds
    {
        get => (int)GetValue(TimerIntervalInMillisecondsProperty);
        set => SetValue(TimerIntervalInMillisecondsProperty, value);
    }

    public uint AnimationDurationInMilliseconds
    {
        get => (uint)GetValue(AnimationDurationInMillisecondsProperty);
        set => SetValue(AnimationDurationInMillisecondsProperty, value);
    }

    public IAnimatable? AnimationRoot
    {
        get => (IAnimatable?)GetValue(AnimationRootProperty);
        set => SetValue(AnimationRootProperty, value);
    }

    private void ChangeBackground()
    {
        // The starting offsets are captured before animating so every frame adds d to the same
        // base and the finish callback can restore them exactly.
        float startForwardGradientStopOffset = StartForwardGradientStop.Offset;
        float endForwardGradientStopOffset = EndForwardGradientStop.Offset;
        float midGradientStopOffset = MidGradientStop.Offset;
        float startBackwardGradientStopOffset = StartBackwardGradientStop.Offset;
        float endBackwardGradientStopOffset = EndBackwardGradientStop.Offset;

        // AnimationRoot must be set by the time a tick fires. d runs from 0 to 2 at a 16 ms rate
        // over AnimationDurationInMilliseconds (250 by default) with SinIn easing. A stop at 0.25
        // passes 1.25 at d = 1 and ends at 2.25, past the 0 to 1 offset range, so all five stops
        // slide off the far end together.
        AnimationRoot!.Animate("forward", d =>
        {
            StartForwardGradientStop.Offset = startForwardGradientStopOffset + (float)d;
            EndForwardGradientStop.Offset = endForwardGradientStopOffset + (float)d;
            MidGradientStop.Offset = midGradientStopOffset + (float)d;
            StartBackwardGradientStop.Offset = startBackwardGradientStopOffset + (float)d;
            EndBackwardGradientStop.Offset = endBackwardGradientStopOffset + (float)d;
        },
        0.0,
        2.0,
        16,
        AnimationDurationInMilliseconds,
        Easing.SinIn,
        (d, b) =>
        {
            // When the animation finishes, the stops jump back to their captured offsets, ready
            // for the next tick.
            StartForwardGradientStop.Offset = startForwardGradientStopOffset;
            EndForwardGradientStop.Offset = endForwardGradientStopOffset;
            MidGradientStop.Offset = midGradientStopOffset;
            StartBackwardGradientStop.Offset = startBackwardGradientStopOffset;
            EndBackwardGradientStop.Offset = endBackwardGradientStopOffset;
        });
    }
}
