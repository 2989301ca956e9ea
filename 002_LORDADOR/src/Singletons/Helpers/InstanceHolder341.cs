namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.AdvanceAmt, the advance amount that frm_AdvanceTax multiplies by each tax rate to check the stored tax; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder341
    {
        public static decimal idtp(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.AdvanceAmt;
        }

        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.AdvanceAmt;
        }
    }
}
