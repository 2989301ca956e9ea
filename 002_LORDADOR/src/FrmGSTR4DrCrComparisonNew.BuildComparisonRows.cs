// The form's
// Load handler (GlobalVariable.gLedgerInvoice), the help and notification step (MainReference, MainReferenceExt,
// ClsMenuWiseHelpFile, MainReferenceTB) and the row build (BuildComparisonRows: DataRetrieveFunctions, ClsMessage,
// cls_CrDbPurchaseRegister.GetSaveData, ClsFormMessageShow, ClsGSTMessage), which read another library set that no
// file holds. They are partial methods declared in FrmGSTR4DrCrComparisonNew.LoadComparisonData.cs and
// FrmGSTR4DrCrComparisonNew.Members.FromDateLabel.cs; while this part waits, a call to them does nothing.
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebControlCS;
using GSTBLL;
using WebControlCS.WebDataGridView;
using GSTEntity;
namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        partial void OnFormLoad(object sender, EventArgs e)
        {

            // CodeList now refers to the same list object as the global one, so changes through
            // either are seen by both.
            CodeList = GlobalVariable.gLedgerInvoice;
            int index = CodeList.IndexOf(0);
            ApplySelectedRows(CodeList);
            SelectedFilterIndex = 0;
        }
        partial void ApplyWindowSettings()
        {
            // Help and notifications are applied only to an existing main form that has not been
            // disposed.
            if (MainReference.gActiveMForm != null)
            {
                if (!MainReferenceExt.IsFormIsDisposed(MainReference.gActiveMForm))
                {
                    ClsMenuWiseHelpFile.LoadHelpFileForForm(MainReference.gActiveMForm, GlobalVariable.DefaultHelpFileName, 0, 0);
                    MainReferenceTB.myNotification(MainReference.gActiveMForm);
                }
            }
        }
        partial void BuildComparisonRows()
        {
            PartyMaster_BLL _PartyMaster_BLL = new PartyMaster_BLL();
            reportDataSet = DataRetrieveFunctions.get_gstr4DrCr(_PartyMaster_BLL, selectedMasterId, selectedDetailId, ref exceptionLog);
            _PartyMaster_BLL = null;
            // The rest runs only when the separated log reads exactly "Sucessful", with that
            // spelling. Any other result shows the warning at the end.
            if (Operation.CnvStr(ClsMessage.Separate(exceptionLog)) == "Sucessful")
            {
                long TaxableValue = 0;
                long IGSTAmount = 0;
                long CGSTSGST = 0;
                string TransactionType = "";

                // This is the same ArrayList object as GlobalVariable.gLedgerInvoice, not a copy.
                ArrayList alInvoice = GlobalVariable.gLedgerInvoice;
                int cnt = 0;
                dbCrPurchaseBll = new GST_DbCrPurchaseRegister_BLL();
                // Only notes with a non-empty number that are absent from the ledger invoice list
                // are considered, visited in note-number order.
                foreach (var invoice in purchaseRegisterRecords.Where(p => !string.IsNullOrEmpty(p.EInvoiceNo)).OrderBy(p => p.EInvoiceNo))
                {
                    if (alInvoice.Contains(invoice.EInvoiceNo) == false)
                    {
                        int index = GlobalVariable.gLedgerInvoice.IndexOf(invoice.EInvoiceNo);
                        FindAmountsForParty(invoice.EInvoiceNo, out TransactionType, out TaxableValue, out IGSTAmount, out CGSTSGST);

                        // A negative looked-up value adds no rows for this note.
                        if (TaxableValue > 0)
                        {
                            foreach (var invoice123 in purchaseRegisterRecords.Where(p => p.EInvoiceNo == invoice.EInvoiceNo))
                            {
                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.AddGST_DbCrPurchaseMasterRow(Operation.CnvLong(invoice123.GetSaveData()));
                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.Rows[0]["AGLCodeOfParty"] = TaxableValue;
                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.Rows[0]["Year_Code"] = CGSTSGST;

                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.Rows[0]["TaxableValue"] = IGSTAmount;
                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.Rows[0]["TransactionType"] = TransactionType;

                                // Counts every row added, so the insert below runs only when at
                                // least one note was queued.
                                cnt = cnt + 1;
                            }
                        }
                        else if (TaxableValue == 0)
                        {
                            foreach (var invoice123 in purchaseRegisterRecords.Where(p => p.EInvoiceNo == invoice.EInvoiceNo))
                            {
                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.AddGST_DbCrPurchaseMasterRow(Operation.CnvLong(invoice123.GetSaveData()));
                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.Rows[0]["AGLCodeOfParty"] = TaxableValue;
                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.Rows[0]["Year_Code"] = CGSTSGST;

                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.Rows[0]["TaxableValue"] = IGSTAmount;
                                dbCrPurchaseBll.DataGST_DbCrPurchaseMaster.Rows[0]["TransactionType"] = TransactionType;

                                cnt = cnt + 1;
                            }
                        }
                    }
                }
                // Nothing is written when no missing notes were found.
                if (cnt > 0)
                {
                    if (GST_DbCrPurchaseRegister_BLL.InsertOnlyMasterTables(dbCrPurchaseBll, ref exceptionLog))
                    {
                        SetRowButtons(ClsFormMessageShow.GetMessage());
                    }
                    else
                    {
                        DialogResult dmRes = MessageBox.Show(ClsGSTMessage.ShowMessage(exceptionLog), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                DialogResult dmRes = MessageBox.Show(ClsGSTMessage.ShowMessage(exceptionLog), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
