// Moved here unchanged (session 15) from parts .3 and .7: the step that saves the yearly view's actions (the period
// list and its handlers moved on to Frm_GSTR2_IMPGSEZ_Annually.Periods.s17-impga17.cs in session 17).
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using FormContCS;
using WebControlCS.WebDataGridView;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : System.Windows.Forms.Form
    {
        /// <summary>
        /// Saves each edited DetailGrid row through GST_1DetailActionIMPG_DAL, then runs
        /// UpdateIMPGSEZ once and reloads on success.
        /// </summary>
        partial void SaveImportedRecords()
        {
            FinalLayer.ShowDialog();
            FinalLayer.SetCaption(StringTable.LookupString(540355));
            FinalLayer.SetMessage(StringTable.LookupString(53112));
            // One BLL object is reused for every row, and each Save sends its current fields. A
            // field not assigned for a row keeps the value from the previous saved row.
            // UpdateIMPGSEZ below receives the object as the last saved row left it.
            GST_PurchageRegisterMaster_BLL GST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
            int SavedRowCount = 0;
            for (int m = 0; m < DetailGrid.RowCount; m++)
            {
                // An empty CGSTAmount marks a row with nothing to save. The cell Value must not be
                // null, since ToString is called on it.
                if (DetailGrid.Rows[m].Cells["CGSTAmount"].Value.ToString() != "")
                {
                    // Rows with RowEditId 1 are never saved. A null cell reads as 0 and is saved.
                    if (Convert.ToInt32(DetailGrid.Rows[m].Cells["RowEditId"].Value) != 1)
                    {
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.AssesseeId = AssesseeId;
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.SequenceNo = LastSearchSequence;
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.FinancialYear = FinancialYear;
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId = Convert.ToInt64(DetailGrid.Rows[m].Cells[StringTable.LookupString(1131550)].Value);
                        // SaleInvoiceNo is read from cplo at the DetailGrid index, so both grids
                        // must hold the same rows in the same order.
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.SaleInvoiceNo = Convert.ToInt64(cplo.Rows[m].Cells["SaleInvoiceNo"].Value);
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PurchageNo = Convert.ToInt64(DetailGrid.Rows[m].Cells["PurchageNo"].Value);
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.RowEditId = Convert.ToInt32(DetailGrid.Rows[m].Cells["RowEditId"].Value);
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.CGSTAmount = Convert.ToDecimal(DetailGrid.Rows[m].Cells["CGSTAmount"].Value.ToString());
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.Remarks = DetailGrid.Rows[m].Cells[StringTable.LookupString(1127676)].Value.ToString();
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.Status = DetailGrid.Rows[m].Cells[StringTable.LookupString(1127761)].Value.ToString();
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.ActionType = ConstantLookup.ConstantLookup2(1264468);
                        // A PartyId of 0 or less always gets the current stamp; a null cell reads
                        // as 0 here. For a positive PartyId the stamp is set only when
                        // ReferenceMap holds the party. It is the current time when the reference
                        // text changed, otherwise the value in ErrorMap, if present.
                        if (GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId > 0)
                        {
                            if (ReferenceMap != null)
                            {
                                if (ReferenceMap.ContainsKey(GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId))
                                {
                                    string StoredReference = Convert.ToString(ReferenceMap[GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId]);
                                    // The check compares text. PurchageNo 12, SaleInvoiceNo 345
                                    // and CGSTAmount 18.50 give "1234518.50". A decimal keeps its
                                    // scale, so 18.5 and 18.50 produce different text and count as
                                    // a change.
                                    string CurrentReference = GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PurchageNo.ToString() + GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.SaleInvoiceNo.ToString() + GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.CGSTAmount;
                                    if (StoredReference != CurrentReference)
                                    {
                                        // The looked-up format must yield only digits within int
                                        // range, or int.Parse throws.
                                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.ActionDate = int.Parse(DateTime.Now.ToString(StringTable.LookupString(69130)));
                                    }
                                    else
                                    {
                                        if (ErrorMap != null)
                                        {
                                            if (ErrorMap.ContainsKey(GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId))
                                            {
                                                GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.ActionDate = Convert.ToInt32(ErrorMap[GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId]);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.ActionDate = int.Parse(DateTime.Now.ToString(StringTable.LookupString(69130)));
                        }
                        GST_1DetailActionIMPG_DAL.Save(GST_PurchageRegisterMaster_BLL);
                        SavedRowCount = SavedRowCount + 1;
                    }
                }
            }
            // UpdateIMPGSEZ runs only when at least one row was saved. Otherwise a warning is
            // shown and nothing reloads. Each branch closes FinalLayer before its message.
            if (SavedRowCount > 0)
            {
                if (GST_PurchageRegisterMaster_DAL.UpdateIMPGSEZ(GST_PurchageRegisterMaster_BLL, ref LastError))
                {
                    FinalLayer.ClosetheFormGreen();
                    WebMessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ReloadData(true);
                }
                else
                {
                    FinalLayer.ClosetheFormGreen();
                    WebMessageBox.Show(LastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                FinalLayer.ClosetheFormGreen();
                WebMessageBox.Show(StringTable.LookupString(540392), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
