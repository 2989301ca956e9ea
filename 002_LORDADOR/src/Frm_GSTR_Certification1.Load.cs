// The start of Frm_GSTR_Certification1 (its constructor and the entry point that the GSTR-9C
// audit report calls), written from its openers in Frm_GSTAuditReport.
namespace LORDADOR
{
    public partial class Frm_GSTR_Certification1
    {
        public Frm_GSTR_Certification1()
        {
            InitializeComponent();
        }

        /// <summary>Stores the year, client, period and auditor of the certificate, then loads it.</summary>
        internal void LoadCertification(long financialYear, long clientId, int filingPeriod, long auditorId)
        {
            FilingYear = financialYear;
            ceky = clientId;
            PeriodIndex = filingPeriod;
            cele = auditorId;
            LoadCertificate();
        }
    }
}
