namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC.setvalueoflistview_ItemwisePurchageRegister(GST_2itemwisepurchaseregister) (opens the chosen purchase line in the item form); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3605
    {
        public static void jhep(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC, GSTEntity.GST_2itemwisepurchaseregister item)
        {
            frm_Add_HSN_SAC.setvalueoflistview_ItemwisePurchageRegister(item);
        }
    }
}
