namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_AdvanceTaxRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1764
    {
        public static LORDADOR.cls_AdvanceTaxRegister Create()
        {
            return new LORDADOR.cls_AdvanceTaxRegister();
        }

        public static LORDADOR.cls_AdvanceTaxRegister itbe()
        {
            return new LORDADOR.cls_AdvanceTaxRegister();
        }
    }
}
