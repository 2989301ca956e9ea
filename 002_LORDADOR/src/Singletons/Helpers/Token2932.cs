namespace Singletons
{
    /// <summary>
    /// Hands a note line to the GSTR-6 amended note form's AddInListview (its entry step and its
    /// reload of the stored lines, frm_GSTR6_SingleDebitCreditNoteAmmended.ValidateNote).
    /// </summary>
    public static class Token2932
    {
        public static void jeqv(LORDADOR.frm_GSTR6_SingleDebitCreditNoteAmmended form, GSTEntity.GST2_DbCrPurchaseDetails line)
        {
            form.AddInListview(line);
        }
    }
}
