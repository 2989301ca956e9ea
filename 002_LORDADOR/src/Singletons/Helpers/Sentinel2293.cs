namespace Singletons
{
    /// <summary>
    /// Reads a month's notes with their details and parties (GSTBLL.GST_DebitCreditNoteRegister_BLL.Get_Whole); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2293
    {
        public static System.Data.DataSet hiij(GSTBLL.GST_DebitCreditNoteRegister_BLL bll, long assesseeId, long premiseId, int year, short month, ref WebtelException.WebtelException error)
        {
            return bll.Get_Whole(assesseeId, premiseId, year, month, ref error);
        }
    }
}
