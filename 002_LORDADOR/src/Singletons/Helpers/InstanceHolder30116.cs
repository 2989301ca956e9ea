namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ImportGSTNData.CheckValidGSTIN(string, string, string), the program's GSTIN check (Frm_ImportGSTNData's fetch checks the typed GSTIN with it).
    /// </summary>
    public static class InstanceHolder30116
    {
        public static bool hacq(string GSTIN, string StateCode, string PANNo)
        {
            return LORDADOR.Frm_ImportGSTNData.CheckValidGSTIN(GSTIN, StateCode, PANNo);
        }
    }
}
