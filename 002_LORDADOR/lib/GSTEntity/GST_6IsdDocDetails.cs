namespace GSTEntity
{
    /// <summary>One document of the input service distributor's register (GSTR-6), as the ISD report screen saves it.</summary>
    public class GST_6IsdDocDetails : EntityBaseNew
    {
        /// <summary>The stored row's id.</summary>
        public long Slno { get; set; }
        public int DeleteRow { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int FYear { get; set; }
        public int FMonth { get; set; }
        public string DocNumber { get; set; }
        public int DocYear { get; set; }
        public string SupplierGstin { get; set; }
        public int StateCode { get; set; }
        public int IsdStatus { get; set; }
        public long PartyId { get; set; }
        public int IsdDocType { get; set; }
        public decimal Assessable { get; set; }
        public decimal Taxable { get; set; }
        public decimal IGST { get; set; }
        public decimal CGST { get; set; }
        public decimal SGST { get; set; }
        public decimal CESS { get; set; }
        public int Eligibility { get; set; }
    }
}
