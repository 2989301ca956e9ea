namespace LORDADOR
{
    /// <summary>The assessee's taxpayer type and the decimal-place checks of the item form's rate boxes.</summary>
    public static class GlobleInfoClass
    {
        /// <summary>The assessee's taxpayer type (GlobalVariable.TaxpayerType; the item form treats 1 as composition).</summary>
        public static int CompositionTypes
        {
            get { return GlobalVariable.TaxpayerType; }
        }

        /// <summary>True when a rate has at most two decimal places.</summary>
        public static bool FloatingFigureAfterDecimal(decimal rate)
        {
            return decimal.Round(rate, 2) == rate;
        }

        /// <summary>True when a rate has at most two decimal places and lies from 0 to 100.</summary>
        public static bool FloatingFigureAfterDecimalRate(decimal rate)
        {
            return FloatingFigureAfterDecimal(rate) && rate >= 0m && rate <= 100m;
        }
    }
}
