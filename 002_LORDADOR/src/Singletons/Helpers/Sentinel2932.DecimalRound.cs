namespace Singletons
{
    public static partial class Sentinel2932
    {
        /// <summary>A rate (FrmTDSDeductionList's TDS percent) rounded to two places, as text.</summary>
        public static string DecimalRound(decimal value)
        {
            return System.Math.Round(value, 2).ToString("0.00");
        }
    }
}
