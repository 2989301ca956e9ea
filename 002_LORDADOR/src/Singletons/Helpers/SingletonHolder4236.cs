namespace Singletons
{
    /// <summary>
    /// The step before the opening balance's store (GSTBLL.GST_OpeningBal_BLL.SetUserInfo), as frm_Computation takes it.
    /// </summary>
    public static class SingletonHolder4236
    {
        public static void hpfz(GSTBLL.GST_OpeningBal_BLL bll)
        {
            bll.SetUserInfo();
        }
    }
}
