using System;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails
    {
        // The taxpayer's registration date (GlobalVariable.RegDate, yyyyMMdd), whose year and month the report header
        // (LoadReport) and the local deletes (.DeleteLocal) hand to the data layer; DateTime.MinValue while none is set.
        private static DateTime FormRegistrationDate
        {
            get { return Mis_Report.RegistrationDate() ?? DateTime.MinValue; }
        }
    }
}
