namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DebitCreditNoteRegister_BLL.Add_Actions() (stages the note's header); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BirchJettyHolder
    {
        public static void hfqd(GSTBLL.GST_DebitCreditNoteRegister_BLL bll)
        {
            bll.Add_Actions();
        }

        public static void Apply(GSTBLL.GST_DebitCreditNoteRegister_BLL bll)
        {
            bll.Add_Actions();
        }
    }
}
