namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class VividFalcon
    {
        public static bool CheckAmendedStatus(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
