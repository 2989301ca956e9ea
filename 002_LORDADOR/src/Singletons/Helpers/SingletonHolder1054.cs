namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_ISDCredit_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1054
    {
        public static GSTBLL.GST_ISDCredit_BLL GetPopulateGST_ISDCredit_BLLStruct()
        {
            return new GSTBLL.GST_ISDCredit_BLL();
        }
    }
}
