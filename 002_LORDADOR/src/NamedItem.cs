namespace LORDADOR
{
    /// <summary>
    /// One supplier entry of the reconciliation forms' party lists (Frm_GSTR2CompletedMonthlyNew,
    /// Frm_GSTR2CompletedMonthlyNew2B): the supplier's GSTIN and name, taken from a summary row or a
    /// credit/debit note row, that heads one block of the two grids. Written from its callers.
    /// </summary>
    public class NamedItem
    {
        public string GSTIN { get; set; }
        public string GSTName { get; set; }
        public string Period { get; set; }
        public int CrDrTaggingFlag { get; set; }
        public string ctin { get; set; }
        public string trdnm { get; set; }
        public string State_Code { get; set; }
        public int Section { get; set; }
    }
}
