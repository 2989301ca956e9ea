namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.PlaceOfSupply, the place of supply text of an advance (set by Sentinel275; the save prefers it to POS); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class OrderParser
    {
        public static string gtza(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.PlaceOfSupply;
        }

        public static string Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.PlaceOfSupply;
        }
    }
}
