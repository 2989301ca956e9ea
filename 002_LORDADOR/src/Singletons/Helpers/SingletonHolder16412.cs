namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.Id, the sale record to load, update or delete (the callers pass the ID column of a row or the amended record's id; Frm_ViewCompletedData_GSTR1A.SelectionButtons.cs sets DataGST_SaleRegisterMaster.Id the same way); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16412
    {
        public static void hehj(GSTEntity.GST_SaleRegisterMaster register, long id)
        {
            register.Id = id;
        }

        public static void LoadById(GSTEntity.GST_SaleRegisterMaster register, long id)
        {
            register.Id = id;
        }

        public static void Set(GSTEntity.GST_SaleRegisterMaster register, long id)
        {
            register.Id = id;
        }
    }
}
