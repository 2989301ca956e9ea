namespace LORDADOR
{
    /// <summary>Values taken from a GSTIN, as frm_refund passes them to the portal reads.</summary>
    public static class GlobalFuctions
    {
        /// <summary>The state code: the first two digits of the GSTIN.</summary>
        public static string GetStateCodeFromGSTN(string gstin)
        {
            return gstin.Substring(0, 2);
        }
    }
}
