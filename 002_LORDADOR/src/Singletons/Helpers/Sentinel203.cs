namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.DocumentDt (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel203
    {
        public static void ixwh(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, int newValue)
        {
            cls_AdvanceTaxRegister.DocumentDt = newValue;
        }
    }
}
