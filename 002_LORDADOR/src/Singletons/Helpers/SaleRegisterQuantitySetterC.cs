namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.AllowUploadApi (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into AllowUploadApi); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SaleRegisterQuantitySetterC
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, int newValue)
        {
            b2csaSaleRegisterList.AllowUploadApi = newValue;
        }
    }
}
