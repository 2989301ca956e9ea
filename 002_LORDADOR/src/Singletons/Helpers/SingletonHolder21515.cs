namespace Singletons
{
    /// <summary>
    /// Stores the opening balance (GSTBLL.GST_OpeningBal_BLL.InsertUpdateGST_OpeningBal).
    /// </summary>
    public static class SingletonHolder21515
    {
        public static bool hopz(GSTBLL.GST_OpeningBal_BLL bll, ref DordaviaException.DordaviaException error)
        {
            return GSTBLL.GST_OpeningBal_BLL.InsertUpdateGST_OpeningBal(bll, ref error);
        }
    }
}
