namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC.panelMain (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3605
    {
        public static void jhep(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC, System.Windows.Forms.Panel newValue)
        {
            frm_Add_HSN_SAC.panelMain = newValue;
        }
    }
}
