namespace Singletons
{
    public static partial class VividFalcon
    {
        public static bool ggaa(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
