namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmSelect2AOption.CallType (write), the kind of call the option dialog serves; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1443
    {
        public static void Set(LORDADOR.FrmSelect2AOption frmSelect2AOption, int newValue)
        {
            frmSelect2AOption.CallType = newValue;
        }

        public static void SetWindowThemeAttribute(LORDADOR.FrmSelect2AOption frmSelect2AOption, int newValue)
        {
            frmSelect2AOption.CallType = newValue;
        }
    }
}
