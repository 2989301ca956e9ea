namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_DebitCreditNoteRegisterEinv_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2629
    {
        public static GSTBLL.GST_DebitCreditNoteRegisterEinv_BLL gaaq()
        {
            return new GSTBLL.GST_DebitCreditNoteRegisterEinv_BLL();
        }
    }
}
