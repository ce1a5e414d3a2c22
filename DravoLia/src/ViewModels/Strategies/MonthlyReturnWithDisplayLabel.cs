/*
 * Wraps a MonthlyReturn for display, adding a short month label and a fractional form of its
 * percentage.
 */
using ClientLibrary;

namespace DravoLia.ViewModels.Strategies
{
    public class MonthlyReturnWithDisplayLabel
    {
        public MonthlyReturnWithDisplayLabel(MonthlyReturn monthlyReturn)
        {
            MonthlyReturn = monthlyReturn;
        }

        public MonthlyReturn MonthlyReturn { get; }

        public string DisplayLabel
        {
            // The label is the culture's abbreviated month name, a hyphen, and a two-digit year.
            get { return MonthlyReturn.Month.ToString("MMM-yy"); }
        }

        public decimal ReturnPercent
        {
            get { return MonthlyReturn.ReturnPercent; }
        }

        public decimal ReturnPercentScaled
        {
            // Turns a percentage into a fraction, for example 12.5 becomes 0.125.
            get { return MonthlyReturn.ReturnPercent / 100; }
        }
    }
}
