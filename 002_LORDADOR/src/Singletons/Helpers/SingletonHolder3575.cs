namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC.txt_Hsn_Sac (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3575
    {
        public static WebTextBox jheg(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC)
        {
            return frm_Add_HSN_SAC.txt_Hsn_Sac;
        }
    }
}
