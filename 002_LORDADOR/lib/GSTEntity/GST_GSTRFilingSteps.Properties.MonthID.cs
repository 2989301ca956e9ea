namespace GSTEntity
{
    /// <summary>The members that the GSTR-6 summary sets on a filing step (month, branch, date as a number, GSTIN).</summary>
    public partial class GST_GSTRFilingSteps
    {
        public int MonthID { get; set; }
        public long PremisesID { get; set; }
        public int EntryDate { get; set; }
        public string GSTIN { get; set; }
    }
}
