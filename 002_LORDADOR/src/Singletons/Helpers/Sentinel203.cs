namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.Supply_Type, the supply (tax) type of an advance, from the sheet's tax-type column (SingletonHolder13611 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel203
    {
        public static void ixwh(LORDADOR.cls_AdvanceTaxRegister entity, int value)
        {
            entity.Supply_Type = value;
        }
    }
}
