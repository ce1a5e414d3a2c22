/*
 * Turns a metric name into three flags for a disclaimer view. Only the exact lowercase strings
 * "daily", "weekly" and "monthly" set a flag, at most one of them; any other value, null included,
 * leaves all three false.
 */
namespace DravoLia.ViewModels;

public class ReturnMetricDisclaimerViewModel
{
    public bool IsDaily { get; private set; }
    public bool IsWeekly { get; private set; }
    public bool IsMonthly { get; private set; }

    public ReturnMetricDisclaimerViewModel(string metric)
    {
        switch (metric)
        {
            case "daily":
            {
                IsDaily = true;
                break;
            }
            case "weekly":
            {
                IsWeekly = true;
                break;
            }
            case "monthly":
            {
                IsMonthly = true;
                break;
            }
        }
    }
}
