namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmSelect2AOption.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19616
    {
        public static void PrepareDialog(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            frmSelect2AOption.SendOption();
        }

        public static void PrepareForm(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            frmSelect2AOption.SendOption();
        }

        public static void Setup(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            frmSelect2AOption.SendOption();
        }

        public static void hbbt(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            frmSelect2AOption.SendOption();
        }
    }
}
