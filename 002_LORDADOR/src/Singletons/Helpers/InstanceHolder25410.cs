namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DebitCreditNoteRegister_BLL.Reset_Entity() (the next header and line start empty; the staged ones are stored by Save); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25410
    {
        public static void Apply(GSTBLL.GST_DebitCreditNoteRegister_BLL gST_DebitCreditNoteRegister_BLL)
        {
            gST_DebitCreditNoteRegister_BLL.Reset_Entity();
        }

        public static void Save(GSTBLL.GST_DebitCreditNoteRegister_BLL gST_DebitCreditNoteRegister_BLL)
        {
            gST_DebitCreditNoteRegister_BLL.Reset_Entity();
        }

        public static void ghqk(GSTBLL.GST_DebitCreditNoteRegister_BLL gST_DebitCreditNoteRegister_BLL)
        {
            gST_DebitCreditNoteRegister_BLL.Reset_Entity();
        }
    }
}
