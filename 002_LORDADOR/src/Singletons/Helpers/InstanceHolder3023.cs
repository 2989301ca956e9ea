namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.ActionId (read): Frm_GSTR4A_Annual.CellMatchSelectors's IsStatusCodeA compares it with a status code, in the place where Frm_GSTR2AAnnual.TaxTypeEligibility's IsStatusCodeThree compares GSTR2AReconcile.ActionId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3023
    {
        public static long Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.ActionId;
        }
    }
}
