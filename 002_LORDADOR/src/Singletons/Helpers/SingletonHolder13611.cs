namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.Supply_Type, the supply (tax) type of an advance that frm_AdvanceTax sets from the sheet's tax-type column (Sentinel203); the tax checks skip one type; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder13611
    {
        public static int hefb(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.Supply_Type;
        }
    }
}
