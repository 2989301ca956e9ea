namespace LORDADOR
{
    /// <summary>
    /// The program's setting helpers (written from their callers): GetPrepareGSTIN gives the GSTIN as the
    /// portal calls take it, trimmed and in capitals (Frm_TdsTcsCreditReceived's GSTR-2X download).
    /// </summary>
    public static partial class clsApplicationSetting
    {
        public static string GetPrepareGSTIN(string gstin)
        {
            return (gstin ?? string.Empty).Trim().ToUpperInvariant();
        }
    }
}
