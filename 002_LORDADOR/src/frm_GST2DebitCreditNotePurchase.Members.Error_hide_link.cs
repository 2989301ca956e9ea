using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Members of the GSTR-2 purchase note form that its parts use and no part holds, written
    /// from their callers.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase
    {
        /// <summary>
        /// The split layout's toggle link (ApplySplitLayout, .GridEventsAndSchemas). Its texts are the collapse link's
        /// own: the designer gives collapseLinkLabel the text that the toggle sets last.
        /// </summary>
        private LinkLabel error_hide_link
        {
            get { return collapseLinkLabel; }
        }

        /// <summary>The panel of the error links in the split container's lower half (ApplySplitLayout, .GridEventsAndSchemas).</summary>
        private Panel panel1
        {
            get { return linkPanel; }
        }

        /// <summary>
        /// The summary panel's check box: the designer wires its CheckedChanged to ToggleAllItems,
        /// which reads and relabels cmim.
        /// </summary>
        private CheckBox cmim
        {
            get { return itemsCheckBox; }
        }

        /// <summary>
        /// The input panel's second text box (the designer's codeTextBox, which no part reads under
        /// that name). RefreshPurchaseList (.PurchaseList) puts the party's GSTIN into it and into findTextBox;
        /// SaveRegisters2 (.ListSave) goes on only while the two agree (cmiz).
        /// </summary>
        private WebControl.WebTextBox gstinTextBox
        {
            get { return codeTextBox; }
        }

        private WebControl.WebTextBox cmiz
        {
            get { return codeTextBox; }
        }

        /// <summary>
        /// SendOption's workbook mode. The form's one workbook reader is GetDataFromExcel, which the
        /// file route (RouteContext) and the browse button (BrowseFile) also call.
        /// </summary>
        private void LoadRegisterFromWorkbook(string fileName)
        {
            GetDataFromExcel(fileName);
        }

        /// <summary>
        /// The match of one error entry of the export (ExportCreditDebitNotes, .ExportCreditDebitNotes): the entries are
        /// the ones ValidatePurchaseRegister (.ValidatePurchaseRegister) makes, each with the sheet row (SNo + 1) of the
        /// note line it names, so a note line belongs to the entry of its own row.
        /// </summary>
        private sealed class ExporterMatchClosure
        {
            public ExportToExcel Exporter;

            public bool IsMatch(cls_CrDbPurchaseRegister row)
            {
                return row.SNo + 1 == Exporter.RowNo;
            }
        }

        /// <summary>
        /// Filter pieces and the state code column of the party state look-up (GetStateCode, .SaveAndReadHandlers).
        /// A nested class: a file that builds (Frm_ViewPurchaseImpgTrans.ExportPurchaseSummary) names the namespace
        /// LORDADOR UtilityConstants through an alias. Each text holds its own name, as in Constants.
        /// </summary>
        private static class UtilityConstants
        {
            public const string GSTIN = "GSTIN";
            public const string GSTINAPPENDQRY = "GSTINAPPENDQRY";
            public const string GETSTATENAME = "GETSTATENAME";
            public const string PARTY_STATE_CODE = "PARTY_STATE_CODE";
        }
    }
}
