namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_Submit(user, GSTIN, return period, month, year, transaction id, out reference id) (frm_3BViewer submits the saved return before it asks its status); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder752
    {
        public static int hjej(LORDADOR.selvinex.Users userData, string gstin, string retPeriod, int month, int year, string txnId, out string refId)
        {
            return LORDADOR.APIUtility.GSTR3B_Submit(userData, gstin, retPeriod, month, year, txnId, out refId);
        }
    }
}
