// The element reset of Frm_GSTAuditReport (ResetElementValues, which nothing calls) and the annexure data load
// (LoadAnnexureData, which only the waiting page load .PageNavigation calls). The other steps (submit, report, entry
// save, totals) wait in Frm_GSTAuditReport.Gstr3bTotalsAndAnnexure.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTN.API.GSTR3B;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        private void ResetElementValues()
        {
            HtmlDocument document = reportBrowser.Document;
            foreach (HtmlElement e in document.GetElementsByTagName(StringTable.LookupString(795989)))
            {
                InstanceHolder923.gxrw(e, string.Concat(StringTable.LookupString(942518), InstanceHolder2468.jkpp(e), StringTable.LookupString(942589)));
            }
        }

        /// <summary>
        /// The BLL object is needed only for the fetch and is released right after it. An error is
        /// shown only when LastError fails the check.
        /// </summary>
        private void LoadAnnexureData()
        {
            annexureBll = new GSTBLL.GST_Annexure_BLL();
            auditDataSet = InstanceHolder06514.harm(annexureBll, FinancialYear, ClientId, FilingPeriod, (GSTUtility.FormType)ConstantLookup.ConstantLookup2(910296), ref LastError);
            annexureBll = null;
            if (!SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(LastError), StringTable.LookupString(83806)))
            {
                MessageBox.Show(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(910300), (MessageBoxIcon)ConstantLookup.ConstantLookup2(910304));
            }
        }

    }
}
