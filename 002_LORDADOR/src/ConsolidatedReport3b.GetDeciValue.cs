using System;

namespace LORDADOR
{
    public partial class ConsolidatedReport3b
    {
        /// <summary>A portal amount as the report keeps it: rounded to two decimal places.</summary>
        private double GetDeciValue(double value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }
    }
}
