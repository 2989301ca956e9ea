namespace GSTEntity
{
    // The document of an ISD credit received, as the portal's GSTR-2A lists it (DetailsSaver's
    // fetch stores one row a document), with the period it was fetched for.
    public partial class GST_ISDCredit
    {
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int FyearId { get; set; }
        public int MonthId { get; set; }
        public string isd_docty { get; set; }
        public string docnum { get; set; }
        public string docdt { get; set; }
        public string itc_elg { get; set; }
        public decimal iamt { get; set; }
        public decimal camt { get; set; }
        public decimal samt { get; set; }
        public decimal csamt { get; set; }
    }
}
