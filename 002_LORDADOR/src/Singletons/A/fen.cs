namespace A
{
    /// <summary>
    /// Calls the GSTBLL.GST_CompanyList_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fen
    {
        public static GSTBLL.GST_CompanyList_BLL bdkq()
        {
            return new GSTBLL.GST_CompanyList_BLL();
        }
    }
}
