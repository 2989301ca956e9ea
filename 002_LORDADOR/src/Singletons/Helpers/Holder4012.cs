namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR6ViewDeleteData.InsertGSTRFillingStatus(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4012
    {
        public static void gnro(LORDADOR.Frm_GSTR6ViewDeleteData frm_GSTR6ViewDeleteData, string refID, string status)
        {
            frm_GSTR6ViewDeleteData.InsertGSTRFillingStatus(refID, status);
        }
    }
}
