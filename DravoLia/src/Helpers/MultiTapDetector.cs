namespace DravoLia.Helpers;

/// <summary>
/// Detects a quick series of taps (the hidden developer-mode switch): RegisterTap is true on the
/// tap that completes the series.
/// </summary>
public class MultiTapDetector
{
    private const int RequiredTaps = 5;
    private static readonly TimeSpan MaxInterval = TimeSpan.FromSeconds(1);

    private int _taps;
    private DateTime _lastTap = DateTime.MinValue;

    public bool RegisterTap()
    {
        var now = DateTime.UtcNow;
        _taps = now - _lastTap > MaxInterval ? 1 : _taps + 1;
        _lastTap = now;

        if (_taps < RequiredTaps)
            return false;

        _taps = 0;
        return true;
    }
}
