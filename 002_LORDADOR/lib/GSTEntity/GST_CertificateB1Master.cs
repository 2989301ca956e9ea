namespace GSTEntity
{
    /// <summary>The header of a GSTR certificate (Frm_GSTR_Certification1): one row per year, client and period.</summary>
    public class GST_CertificateB1Master : EntityBaseNew
    {
        public long CertificateB1MasterId { get; set; }
        public long FinancialYear { get; set; }
        public long ClientId { get; set; }
        public int PeriodId { get; set; }
        public string CertificationCategory { get; set; }
        public int StartDateFrom { get; set; }
        public int DateFrom { get; set; }
        public int DateTo { get; set; }
        public int OptionalDateFrom { get; set; }
        public int OptionalDateTo { get; set; }
        public string CertificationAuthority { get; set; }
        public string FirmName { get; set; }
        public string CertificationDate { get; set; }
        public string CifExemptionRegularTax { get; set; }
        public string CgstRegularTax { get; set; }
        public int AccountType { get; set; }
        public int AccountBook { get; set; }
        public int InformationType { get; set; }
        public int AgreementType { get; set; }
        public string HoursSpent { get; set; }
        public int ReportDate { get; set; }
    }
}
