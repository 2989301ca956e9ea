namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton1636
    {
        public static void Save(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.StoreStatusUpdates();
        }
    }
}
