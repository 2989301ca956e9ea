namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.RCM2a (read), the GSTR-2A side's reverse-charge flag: Frm_GSTR2AAnnual.TaxTypeEligibility keeps the rows whose flag is set and is one of the two yes texts (293796, 163182) for one view and one of the two no texts (293818, 74216) for the other, the texts that frm_GSTR_4SinglePurchaseRegister.SaveRegisterOtherVersion writes into ReverseCharge. Which side is a guess: the supplier's (GSTR-2A) side, as the callers' name says; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37616
    {
        public static string GetSupplierCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.RCM2a;
        }
    }
}
