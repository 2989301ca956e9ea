namespace Singletons
{
    public static partial class InstanceHolder911
    {
        public static void gxlm(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
