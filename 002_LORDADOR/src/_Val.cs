namespace LORDADOR
{
    /// <summary>
    /// Value conversions that the GSTR-1 save window's B2CL review calls (Frm_GSTR1Report_save.OpenB2clInvoices).
    /// </summary>
    public static class _Val
    {
        /// <summary>The whole number in the text; text that is not one gives 0.</summary>
        public static int Conversion_int(string text)
        {
            return GlobalVariable.StringToInt(text);
        }
    }
}
