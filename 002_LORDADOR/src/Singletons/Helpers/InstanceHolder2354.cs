namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchaseRegisterAmendment.AddInListview(GSTEntity.GST_2itemwisepurchaseregister): hands a
    /// stored or newly entered item line to the amendment form's list (as SingletonHolder3595 does for the R2 register);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2354
    {
        public static void ivdn(LORDADOR.frm_SinglePurchaseRegisterAmendment form, GSTEntity.GST_2itemwisepurchaseregister item)
        {
            form.AddInListview(item);
        }
    }
}
