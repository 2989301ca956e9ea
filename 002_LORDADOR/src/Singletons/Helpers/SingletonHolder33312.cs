namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.UploadErrorMessage (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into UploadErrorMessage); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33312
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.UploadErrorMessage = newValue;
        }
    }
}
