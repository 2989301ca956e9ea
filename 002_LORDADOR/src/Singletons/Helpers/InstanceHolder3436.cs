namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchageDebitCreditNoteNew.AddInListview(GST_DbCrPurchaseDetails) (a stored note's
    /// line shown in the form's list); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3436
    {
        public static void jayr(LORDADOR.frm_SinglePurchageDebitCreditNoteNew form, GSTEntity.GST_DbCrPurchaseDetails item)
        {
            form.AddInListview(item);
        }
    }
}
