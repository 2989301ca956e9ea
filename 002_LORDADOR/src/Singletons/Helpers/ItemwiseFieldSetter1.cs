namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.HSNCode (the callers pass the HSN/SAC text box or an item's HSN code);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ItemwiseFieldSetter1
    {
        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister register, string hsnCode)
        {
            register.HSNCode = hsnCode;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister register, string hsnCode)
        {
            register.HSNCode = hsnCode;
        }

        public static void SetDescription(GSTEntity.GST_2itemwisepurchaseregister register, string hsnCode)
        {
            register.HSNCode = hsnCode;
        }

        public static void gglu(GSTEntity.GST_2itemwisepurchaseregister register, string hsnCode)
        {
            register.HSNCode = hsnCode;
        }
    }
}
