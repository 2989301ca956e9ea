namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.PlaceOfSupply, the place of supply text of an advance (frm_AdvanceTax takes it from the sheet or the state; OrderParser reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel275
    {
        public static void iyip(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.PlaceOfSupply = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.PlaceOfSupply = value;
        }
    }
}
