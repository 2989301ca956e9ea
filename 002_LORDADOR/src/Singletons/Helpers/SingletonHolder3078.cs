namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DebitCreditNoteRegister_BLL.AddDetails() (stages the note's line); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3078
    {
        public static void gjay(GSTBLL.GST_DebitCreditNoteRegister_BLL bll)
        {
            bll.AddDetails();
        }
    }
}
