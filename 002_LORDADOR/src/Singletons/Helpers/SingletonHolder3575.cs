namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC.ClearAllField() (the purchase register clears the item form after the state changes, as its radio handlers do through ClearEntry); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3575
    {
        public static void jheg(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC)
        {
            frm_Add_HSN_SAC.ClearAllField();
        }
    }
}
