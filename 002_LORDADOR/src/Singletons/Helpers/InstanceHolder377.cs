namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.CessValue, the stored cess amount that frm_AdvanceTax checks against the advance amount times the cess rate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder377
    {
        public static decimal idwj(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.CessValue;
        }

        public static decimal Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.CessValue;
        }
    }
}
