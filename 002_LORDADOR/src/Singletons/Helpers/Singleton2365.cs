namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.StoreStatusUpdates(ref WebtelException), which stores the column updates that the callers staged note by note through InstanceHolder911 (as Singleton1273 does for the purchase register in the same save of FrmInwardSuppliesBillwise.InwardListAndSubmit.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2365
    {
        public static bool Invoke(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }

        public static bool Save(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }

        public static bool TryRun(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }

        public static bool gdtg(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
