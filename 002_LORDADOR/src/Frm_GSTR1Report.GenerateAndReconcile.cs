using DevExpress.XtraEditors;
using GSTUtility;
using Newtonsoft.Json;
using NPOI.HSSF.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADOR.Properties;
using LORDADOR;
using DevExpress.Utils;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The waiting bodies of part .EventHandlers: the Generate button's step
    // (the B2B invoice details built through the report's business layer) and of the reconcile
    // button's step, which read a business layer and session values no file holds (bll_Mst,
    // objbll_Report, ReportBll, objReport_Bll, ExcelImport_Bll, ReportObj, GSTStatic); the handlers
    // in .EventHandlers call them.
    public partial class Frm_GSTR1Report : Form
    {
        partial void OnGenerateClickBody(object sender, EventArgs e)
        {
            /// DB operation call
            boos = bll_Mst.mtd_GetInvoiceData();

            /// Fill list Invoice type
            b2blist GSTR1B2BDetails = Newtonsoft.Json.JsonConvert.DeserializeObject<b2blist>(File.ReadAllText(Path.Combine(Application.StartupPath, StringTable.LookupString(506206))));

            // The invoice types are filled into boos before the B2B invoice list is read from boos
            // on the next step.
            objbll_Report.MTD_FillInvoiceType(boos, GSTR1B2BDetails.B2BInvoices);

            /// Fill B2B invoice from g1json string to list
            var b2binvoicelist = ReportBll.mtd_GetB2BInvList(boos).ToList();

            // Starts from the stored B2B invoices; each imported invoice below is added to this
            // same list, which then fills the detail form.
            List<B2BInvoice> b2bInvList = objReport_Bll.GetGSTR1B2BInvoicesList();

            foreach (GSTR1B2BInvoiceData g1b2binv in b2binvoicelist)
            {
                if (ExcelImport_Bll.GetListB2BInvoices(g1b2binv) != null)
                {
                    // ToList takes a copy first, so adding to b2bInvList never changes the
                    // sequence being looped over.
                    foreach (B2BInvoice g1b2b in ExcelImport_Bll.GetListB2BInvoices(g1b2binv).ToList())
                    {
                        objReport_Bll.AddB2BInvoice(b2bInvList, g1b2b);
                    }
                }
            }
            // String key 100572 is also the report type that OnItemChecked checks for, so the form
            // title and that type share one text.
            frm_InvoiceDetails InvoiceDetailsform = ReportObj.mtd_GetGSTR1B2BDetailForm(StringTable.LookupString(100572), boos);
            ReportObj.mtd_OpenForm(InvoiceDetailsform, StringTable.LookupString(100572), boov);
            // The detail form is opened before it is filled with the merged invoice list.
            objReport_Bll.mtd_FillB2BInvoiceDetails(InvoiceDetailsform, b2bInvList);
            DialogResult DResult = objFormcntrl.ShowForm(InvoiceDetailsform);
        }

        partial void OnReconcileClickBody(object sender, EventArgs e)
        {
            StatusBar.ShowWaitForm();
            StatusBar.SetWaitFormCaption(StringTable.LookupString(71368));
            StatusBar.SetWaitFormDescription(StringTable.LookupString(53112));

            Frm_GSTR1_Reconcile mtd_Reconcile = ReportObj.mtd_GetGSTR1Reconcile();

            ReportObj.mtd_OpenGSTR1ReconcileForm(mtd_Reconcile, GSTStatic.ORG_ID, GSTStatic.USER_ID, GSTStatic.USER_gstin, GSTStatic.BRANCH_ID, boos, boov);

            // Closed before the reconcile form is shown, so the wait message covers only the build
            // step.
            StatusBar.CloseWaitForm();

            /// open the reconcile form
            DialogResult DResult = objFormcntrl.ShowForm(mtd_Reconcile);
        }
    }
}
