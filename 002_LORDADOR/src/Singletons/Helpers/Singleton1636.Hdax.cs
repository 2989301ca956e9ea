namespace Singletons
{
    public static partial class Singleton1636
    {
        public static void hdax(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.StoreStatusUpdates();
        }
    }
}
