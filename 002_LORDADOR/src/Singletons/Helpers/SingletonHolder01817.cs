namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.AllowUploadApiType (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into AllowUploadApiType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01817
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, int newValue)
        {
            b2csaSaleRegisterList.AllowUploadApiType = newValue;
        }
    }
}
