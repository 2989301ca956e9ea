namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.UploadCessAmt (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into UploadCessAmt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0042
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, decimal newValue)
        {
            b2csaSaleRegisterList.UploadCessAmt = newValue;
        }
    }
}
