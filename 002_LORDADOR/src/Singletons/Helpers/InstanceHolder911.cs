namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.AddStatusUpdate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder911
    {
        public static void UpdateCallData(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
