using System.Collections.Generic;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The window's steps under the names by which the ANX-1 report (Frm_ANX1Report.FormEvents, OnReconcileClick) calls them
    // before it shows the window: the section and mode that the GSTR-1 report sets through clsUtility.Formrighttoleft,
    // and the B2B invoices that it hands to gstr1gstr1b2binvoice.
    public partial class frm_InvoiceDetails
    {
        public void SetFormText(string formType, int actionMode) { clsUtility.Formrighttoleft(this, formType, actionMode); }
        public void SetFormData(List<B2BInvoice> invoices) { gstr1gstr1b2binvoice(invoices); }
    }
}
