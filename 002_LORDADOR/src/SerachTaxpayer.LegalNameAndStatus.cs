namespace LORDADOR
{
    public partial class SerachTaxpayer
    {
        /// <summary>The party's name, read as the legal name by frm_InvalidGSTINSummary (the callers fill Partyname).</summary>
        public string LegalName { get { return Partyname; } set { Partyname = value; } }
        /// <summary>The GSTIN's status, shown before the GSTIN is checked (empty until then).</summary>
        public string Status { get; set; }
    }
}
