using System;
using System.Text;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The GSTR-7 section summary's menu for the row of one section: the GSTR-7 return summary of
        /// the open period (OpenSummary), which lists the entries of every section.
        /// </summary>
        public static void ShowSingleMenu()
        {
            OpenSummary();
        }

        /// <summary>The menu for the rows of several sections: the same return summary.</summary>
        public static void ShowMultiMenu()
        {
            OpenSummary();
        }

        /// <summary>
        /// Submits the open GSTIN's return of the period at the portal (Frm_ReturnSummaryISD's submit:
        /// the ISD's return, GSTR-6) and keeps a filing status row with the reference id it gives.
        /// </summary>
        public static void SubmitReturn(int financialYear, int monthId, int returnType)
        {
            string period = TextNormalizer.GetPeriodCode(financialYear, monthId);
            string transactionId = Guid.NewGuid().ToString("N");
            string referenceId;
            APIUtility.GSTR6_Submit(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, period, monthId, financialYear, transactionId, out referenceId);
            KeepFilingStatus(financialYear, monthId, returnType, period, transactionId, referenceId, 0);
        }

        /// <summary>
        /// Files the return of the period (GSTR-6): the portal's summary of it, signed with the
        /// digital signature through the local signing service (cls_EmSigner), goes to the portal
        /// with the PAN of the GSTIN; a filing status row marked filed keeps the reference id. Nothing
        /// is filed without a summary or a signature.
        /// </summary>
        public static void FileReturn(int financialYear, int monthId, int returnType)
        {
            string gstin = GlobalVariable.Global_GSTN;
            string period = TextNormalizer.GetPeriodCode(financialYear, monthId);
            string transactionId = Guid.NewGuid().ToString("N");
            int result;
            string summary;
            APIUtility.GSTR6_GetSummary(GlobalVariable.APIUserData, gstin, monthId, financialYear, period, transactionId, out result, out summary);
            if (string.IsNullOrEmpty(summary)) return;
            string signature = new cls_EmSigner().SendOption(summary);
            if (string.IsNullOrEmpty(signature)) return;
            string pan = gstin != null && gstin.Length >= 12 ? gstin.Substring(2, 10) : "";
            string referenceId;
            APIUtility.GSTR6_File(GlobalVariable.APIUserData, gstin, period, monthId, financialYear, summary, Encoding.UTF8.GetBytes(signature), LORDADOR.selvinex.JSNSignType.DSC, pan, transactionId, out referenceId);
            KeepFilingStatus(financialYear, monthId, returnType, period, transactionId, referenceId, 1);
        }

        private static void KeepFilingStatus(int financialYear, int monthId, int returnType, string period, string transactionId, string referenceId, int filed)
        {
            if (string.IsNullOrEmpty(referenceId)) return;
            GSTBLL.GST_GSTRFilingStatus_BLL bll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            GSTEntity.GST_GSTRFilingStatus row = bll.DataEntGST_GSTRFilingStatus;
            row.AssesseeID = GlobalVariable.Global_AsseesseID;
            row.BranchID = GlobalVariable.Global_PremiseID;
            row.GSTIN = GlobalVariable.Global_GSTN;
            row.FinancialYear = financialYear;
            row.FilingMonth = monthId;
            row.ReturnType = ((GSTUtility.ReturnType)returnType).ToString();
            row.ReturnPeriod = period;
            row.ReferenceID = referenceId;
            row.TxnID = transactionId;
            row.Status = "IP";
            row.IsFiled = filed;
            row.StatusDate = DateTime.Now;
            WebtelException.WebtelException error = null;
            bll.InsertGST_GSTRFilingStatus(ref error);
        }
    }
}
