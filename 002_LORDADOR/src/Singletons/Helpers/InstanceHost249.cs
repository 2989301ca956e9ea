namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csaSaleRegisterList.UploadTaxableValue (write; frm_B2CS_Ammended.SaleRegisterChecks's FillSaleRegister fills it from the column that PredicateCache.MapRow reads into UploadTaxableValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost249
    {
        public static void SetValue(LORDADOR.B2csaSaleRegisterList b2csaSaleRegisterList, string newValue)
        {
            b2csaSaleRegisterList.UploadTaxableValue = newValue;
        }
    }
}
