using System;

namespace LORDADOR
{
    /// <summary>
    /// The maker's conversion helpers that Frm_ViewPurchaseImpgTrans.LoadSummaries names (written from its calls):
    /// a value as a decimal, a text as a whole number.
    /// </summary>
    public static class GeneralMethod
    {
        public static decimal Cdecimal(object value) { return Convert.ToDecimal(value); }

        public static int Cint(object value) { return Convert.ToInt32(value); }
    }
}
