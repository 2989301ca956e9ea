namespace Singletons
{
    /// <summary>
    /// Stores the e-way bill portal login (user name, password) of an assessee's premises through
    /// GSTBLL.GST_EwayBillNBulk_BLL.SaveEwayULoginCredentials (frmBussinessverticalusernamePassword).
    /// </summary>
    public static class InstanceHolder0678
    {
        public static bool jmsh(GSTBLL.GST_EwayBillNBulk_BLL bll, string userName, string password, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.SaveEwayULoginCredentials(userName, password, assesseeId, premiseId, ref error);
        }
    }
}
