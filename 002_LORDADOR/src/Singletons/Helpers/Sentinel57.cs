namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.GetNoteByMasterId(long, string, ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel57
    {
        public static System.Data.DataSet iwxl(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll, long masterId, string returnType, ref WebtelException.WebtelException error)
        {
            return bll.GetNoteByMasterId(masterId, returnType, ref error);
        }
    }
}
