/*
 * Fills two controls on the advance-tax form from business-layer calls and releases the form's
 * designer components on disposal. LoadPartyResults queries with the assessee id, the premise id
 * and the trimmed GSTIN box text, then writes one list row per data row into lvImported. The list
 * is enabled only when rows come back; otherwise it is disabled and a message box is shown.
 * LoadPremiseCombo rebuilds categoryCombo as a placeholder followed by premise codes. Both methods
 * pass the shared webtelError field by reference and read its code right after the call to choose
 * their path.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using WebControl;
using WebControlCSGST;

using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using WebGSTUtil;
using GSTDALC;

using TBUtility;
using WebtelDownload;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_SingleAdvanceTaxR2 : Form
    {
        #region METHODS
        private void LoadPartyResults()
        {
            String sMonth = Singletons.StringTable.LookupString(100310);
            String sStateCode = gstinBox.Text.Trim();
            // The field holds the BLL instance only for the length of this call and is cleared
            // straight after it.
            partyBll = new PartyMaster_BLL();
            advanceTaxData = GSTBLL.TcsGst_BLL.GetTcsGstDetails(partyBll, assesseeId, premiseId, sStateCode, sMonth, ref webtelError);
            partyBll = null;
            if (webtelError.GetErrorCode() == ConstantVariables.ExceptionExecuteSucess)
            {
                // The list is cleared only on success, so after an error the earlier rows stay
                // visible in the disabled list.
                lvImported.Items.Clear();

                if (advanceTaxData != null)
                {
                    // The table count is checked before Tables[0] is indexed; without it an empty
                    // DataSet would throw instead of reaching the no-data message.
                    if (advanceTaxData.Tables.Count > ConstantVariables.IntegerZero)
                    {
                        if (advanceTaxData.Tables[ConstantVariables.IntegerZero].Rows.Count > ConstantVariables.IntegerZero)
                        {
                            foreach (DataRow dr in advanceTaxData.Tables[Singletons.StringTable.LookupString(123539)].Rows)
                            {
                                // The state code becomes the item text, and each sub-item after it
                                // is appended in a fixed order that sets which list column it
                                // appears under.
                                ListViewItem lviTAXONMain = lvImported.Items.Add(dr[ConstantVariables.GSTStateCodeColumn].ToString());
                                ListViewItem.ListViewSubItem lvisRECEIPTTYPE = lviTAXONMain.SubItems.Add(dr[ConstantVariables.GSTStateNameColumn].ToString());
                                ListViewItem.ListViewSubItem lvisVOCNO = lviTAXONMain.SubItems.Add(dr[ConstantVariables.IGSTTCSAmountColumn].ToString());
                                // Of all the values, only the CGST amount passes through the text
                                // normalizer before display.
                                ListViewItem.ListViewSubItem lvisVOCNOSp = lviTAXONMain.SubItems.Add(Singletons.TextNormalizer.Normalize(dr[ConstantVariables.CGSTTCSAmountColumn].ToString()));
                                ListViewItem.ListViewSubItem lvisVtype = lviTAXONMain.SubItems.Add(dr[ConstantVariables.SGSTTCSAmountColumn].ToString());
                                ListViewItem.ListViewSubItem lvisVno = lviTAXONMain.SubItems.Add(dr[ConstantVariables.TotalTaxColumn].ToString());
                                ListViewItem.ListViewSubItem lvisvtypespit = lviTAXONMain.SubItems.Add(dr[ConstantVariables.TaxableValue].ToString());
                                ListViewItem.ListViewSubItem lvisAmount = lviTAXONMain.SubItems.Add(dr[Singletons.StringTable.LookupString(100181)].ToString());
                                ListViewItem.ListViewSubItem lvisPremise = lviTAXONMain.SubItems.Add(dr[ConstantVariables.PremiseCode].ToString());

                            }
                            lvImported.Enabled = true;
                            // Returning here skips the disable and message steps below, which are
                            // reached when there are no tables or the first table has no rows.
                            return;
                        }
                    }
                    lvImported.Enabled = false;
                    DialogResult sn = MessageBox.Show("No Data Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else
                {
                    lvImported.Enabled = false;
                    DialogResult sf = MessageBox.Show("No Data Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                lvImported.Enabled = false;
                // The error text comes from the same webtelError the fetch filled in.
                DialogResult asdg = MessageBox.Show((webtelError.GetExceptionMesage()), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void LoadPremiseCombo()
        {
            GSTBLL.GST_PremiseMaster_BLL bllGSTPmts = new GSTBLL.GST_PremiseMaster_BLL();
            long lngCompanyTypeid = premiseId;
            long lngUserTypeid;
            // TaxRH users pass zero to the premise query in place of their own user id.
            if (GlobalVariable.Global_UserType == ConstantVariables.TaxRH)
            {
                lngUserTypeid = ConstantVariables.IntegerZero;
            }
            else
            {
                lngUserTypeid = GlobalVariable.Global_UserId;
            }
            DataSet dsCompanyMasters = GSTBLL.AllTransactionBLL.GetPremiseMasterBLL(bllGSTPmts, lngCompanyTypeid, lngUserTypeid, ref webtelError);
            if ((GMessageManager.GetErrorCode(webtelError) == ConstantVariables.ExceptionExecuteSucess))
            {
                categoryCombo.ItemList.Clear();
                // The placeholder takes index 0, so premise codes start at index 1 and the
                // selection below lands on the placeholder.
                int cn = categoryCombo.ItemList.Add("--Select--");
                foreach (DataRow dtrCompanyMasters in dsCompanyMasters.Tables[Singletons.StringTable.LookupString(428999)].Rows)
                {
                    int ab = categoryCombo.ItemList.Add(dtrCompanyMasters[ConstantVariables.PremiseCode].ToString());
                }
                categoryCombo.SelectedIndex = ConstantVariables.IntegerZero;
                return;
            }
            else
            {
               // On failure the combo keeps its previous items.
               DialogResult sfff = MessageBox.Show(GMessageManager.GetMessage(webtelError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region LAYOUT MANAGER CODE
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, while the base class
            // is always called.
            if (disposing)
            {
                if (components != null) { components.Dispose(); }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
