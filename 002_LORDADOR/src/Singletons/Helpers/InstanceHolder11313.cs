namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.funtbl9data(long, long, string, int, ref WebtelException) for one month (the
    /// monthly twin of frm_eligibleitc's quarterly load, InstanceHolder16313); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11313
    {
        public static System.Data.DataSet gwmo(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, long ownerId, long companyId, int monthId, int year, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.funtbl9data(ownerId, companyId, System.Convert.ToString(monthId), year, ref error);
        }
    }
}
