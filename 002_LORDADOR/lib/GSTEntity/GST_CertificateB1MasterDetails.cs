namespace GSTEntity
{
    /// <summary>A document row of a GSTR certificate (Frm_GSTR_Certification1's grid), under its master.</summary>
    public class GST_CertificateB1MasterDetails : EntityBaseNew
    {
        public long CertificateB1MasterDetailsId { get; set; }
        public long CertificateB1MasterId { get; set; }
        public long FinancialYear { get; set; }
        public long ClientId { get; set; }
        public int PeriodId { get; set; }
        public int DocumentType { get; set; }
        public string Remarks { get; set; }
    }
}
