namespace Singletons
{
    /// <summary>
    /// The same read (the premise's row by its id) under the name that frm_SinglePurchageDebitCreditNoteNew uses,
    /// with its WebtelException.
    /// </summary>
    public static partial class SingletonHolder2237
    {
        public static System.Data.DataSet gcla(GSTBLL.GST_PremiseMaster_BLL bll, int premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetPremiseData(premiseId, ref error);
        }
    }
}
