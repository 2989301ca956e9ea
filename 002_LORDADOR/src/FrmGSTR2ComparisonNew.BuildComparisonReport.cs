using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTDALC;
using GSTUtility;
using GstPlayvideo;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {
        partial void OnDemoButtonClick(object sender, EventArgs e)
        {
            // The returned text is the option the user picked; any other result plays nothing.
            string strplayvideo = MsgBox.Show(global::LORDADOR.Resources.Strings.Strings.howtousegstlink, GlobalVariable.ApplicationName, GlobalVariable.NO, MsgBox.Icon.INFORMATION, MsgBox.AnimateStyle.FADE, global::LORDADOR.Resources.Strings.Strings.DemoVideo_ObjectTagG2BCompare, global::LORDADOR.Resources.Strings.Strings.DemoVideo_Option1, global::LORDADOR.Resources.Strings.Strings.DemoVideo_Option2, "");

            if (strplayvideo == global::LORDADOR.Resources.Strings.Strings.DemoVideo_Option1)
            {
                Frm_softwaredemo frm = new Frm_softwaredemo();

                frm.SetObjectTag = global::LORDADOR.Resources.Strings.Strings.DemoVideo_ObjectTagG2BCompare;

                DialogResult val = Form_Loder.ShowOverlayDialog(frm);
            }
            else if (strplayvideo == global::LORDADOR.Resources.Strings.Strings.DemoVideo_Option2)
            {
                Frm_softwaredemo frm = new Frm_softwaredemo();
                frm.SetObjectTag = global::LORDADOR.Resources.Strings.Strings.DemoVideo_ObjectTagG2BComparePointWise;

                DialogResult val = Form_Loder.ShowOverlayDialog(frm);
            }
        }

        partial void OnSummaryRadioChecked(object sender, EventArgs e)
        {
            Frm_softwaredemo frm = new Frm_softwaredemo();

            // All-rows mode plays the point-wise video and hides the options group. Summary mode
            // plays the general comparison video and shows the group.
            if (allRowsRadio.Checked)
            {
                frm.SetObjectTag = global::LORDADOR.Resources.Strings.Strings.DemoVideo_ObjectTagG2BComparePointWise;
            }
            else
            {
                frm.SetObjectTag = global::LORDADOR.Resources.Strings.Strings.DemoVideo_ObjectTagG2BCompare;
            }

            optionsGroup.Visible = allRowsRadio.Checked ? false : true;

            DialogResult val = Form_Loder.ShowOverlayDialog(frm);
        }

        partial void RefreshStatusLabel()
        {
            DataSet dsb2bi = GSTAPIUtility.GSTR2ExtractUtility.Extractfill_b2bi_dataset(GlobalVariable.Global_UserId, assesseeId, periodTo, fiscalYear, firstRowIndex, ReturnType.GSTR2, ReturnModule.DataImport, ref lastError);

            // GetExceptionByCode returns NO when lastError holds no error.
            if (WebtelException.WebtelException.GetExceptionByCode(lastError) == GlobalVariable.NO)
            {
                if (dsb2bi != null && dsb2bi.Tables["DataGST_2ItemwisepurchaseRegister"] != null && dsb2bi.Tables["DataGST_2ItemwisepurchaseRegister"].Rows.Count > 0)
                {
                    DataTable b2biTable = dsb2bi.Tables["DataGST_2ItemwisepurchaseRegister"];

                    if (GlobalVariable.Global_GSTR2ImportFrom == ReturnModule.DataImport)
                    {
                        // The text comes from the first row only. Convert.ToDateTime throws on a
                        // DBNull Date, while a DBNull SuppliesValidationDate becomes an empty
                        // string.
                        footerLabel.Text = string.Concat(global::LORDADOR.Resources.Strings.Strings.Warning_GSTR2PortalImporteddata, Convert.ToDateTime(b2biTable.Rows[0]["Date"]).ToShortDateString(), " - ", Convert.ToString(b2biTable.Rows[0]["SuppliesValidationDate"]));
                    }
                    else if (GlobalVariable.Global_GSTR2ImportFrom == ReturnModule.ExcelImport)
                    {
                        footerLabel.Text = string.Concat(global::LORDADOR.Resources.Strings.Strings.Warning_GSTR2ExceldataImporteddata, Convert.ToDateTime(b2biTable.Rows[0]["Date"]).ToShortDateString(), " - ", Convert.ToString(b2biTable.Rows[0]["SuppliesValidationDate"]));
                    }
                    else if (GlobalVariable.Global_GSTR2ImportFrom == ReturnModule.JsonImport)
                    {
                        footerLabel.Text = string.Concat(global::LORDADOR.Resources.Strings.Strings.Warning_GSTR2JsonImporteddata, Convert.ToDateTime(b2biTable.Rows[0]["Date"]).ToShortDateString(), " - ", Convert.ToString(b2biTable.Rows[0]["SuppliesValidationDate"]));
                    }

                    // If the import source matches none of the three, the label is shown with its
                    // previous text.
                    footerLabel.Visible = true;
                }
                else
                {
                    footerLabel.Visible = false;
                }
            }
            else
            {
                // On error the label stays visible with whatever it last held, and the message is
                // both logged and shown.
                footerLabel.Visible = true;
                ProcedureController.ErrorLog(GSTMessageList.DisplayMessage(lastError));
                MessageBox.Show(GSTMessageList.DisplayMessage(lastError), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        partial void BuildComparisonReport(int campareType_)
        {
            ProcedureController.DBLog("StartTime_FillGSTRCompareDateset", "GSTR2Comparison");

            gst2PurchaseBll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            gst2Data = gst2PurchaseBll.Fill2PurchagePurchagRegisterDateset(assesseeId, periodTo, fiscalYear, firstRowIndex, ref lastError);
            gst2PurchaseBll = null;

            purchaseRegisterBll = new GSTBLL.GST_PurchageRegisterMaster_BLL();
            // This flag tells the register query whether the return data came from Excel (1) or
            // not (0).
            comparisonData = purchaseRegisterBll.FillPurchagePurchagRegisterDateset(assesseeId, periodTo, fiscalYear, firstRowIndex, campareType_, (GlobalVariable.Global_GSTR2ImportFrom == ReturnModule.ExcelImport ? 1 : 0), ref lastError);
            purchaseRegisterBll = null;

            ProcedureController.DBLog("EndTime_FillGSTRCompareDateset", "GSTR2Comparison");
            if ((gst2Data != null) && (comparisonData != null))
            {
                // This continues when either dataset returned a table, but both must be non-null.
                // The merges below write into the base tables, which are expected to exist; only
                // the source tables are checked for null.
                if ((gst2Data.Tables.Count > 0) || (comparisonData.Tables.Count > 0))
                {
                    // Portal import folds in the not-applicable, import and CDN sections. No Excel
                    // or amendment section is merged on this path.
                    if (GlobalVariable.Global_GSTR2ImportFrom == ReturnModule.DataImport)
                    {
                        if (comparisonData.Tables["DataGST_PurchageRegisterMasterNotApplicable"] != null)
                        {
                            // DataTable.Merge matches rows by primary key when one is set and
                            // otherwise appends them. Each section therefore adds its rows to the
                            // base table before the grid is loaded.
                            comparisonData.Tables["DataGST_PurchageRegisterMaster"].Merge(comparisonData.Tables["DataGST_PurchageRegisterMasterNotApplicable"]);
                        }

                        if (comparisonData.Tables["DataGST_ItemwisePurchageRegisterNotApplicable"] != null)
                        {
                            comparisonData.Tables["DataGST_ItemwisePurchageRegister"].Merge(comparisonData.Tables["DataGST_ItemwisePurchageRegisterNotApplicable"]);
                        }

                        if (comparisonData.Tables["DataGST_PurchageRegisterMasterImport"] != null)
                        {
                            comparisonData.Tables["DataGST_PurchageRegisterMaster"].Merge(comparisonData.Tables["DataGST_PurchageRegisterMasterImport"]);
                        }

                        if (comparisonData.Tables["DataGST_ItemwisePurchageRegisterImport"] != null)
                        {
                            comparisonData.Tables["DataGST_ItemwisePurchageRegister"].Merge(comparisonData.Tables["DataGST_ItemwisePurchageRegisterImport"]);
                        }

                        if (comparisonData.Tables["DataGST_PurchageRegisterMasterCDN"] != null)
                        {
                            comparisonData.Tables["DataGST_PurchageRegisterMaster"].Merge(comparisonData.Tables["DataGST_PurchageRegisterMasterCDN"]);
                        }

                        if (comparisonData.Tables["DataGST_ItemwisePurchageRegisterCDN"] != null)
                        {
                            comparisonData.Tables["DataGST_ItemwisePurchageRegister"].Merge(comparisonData.Tables["DataGST_ItemwisePurchageRegisterCDN"]);
                        }
                    }
                    else
                    {
                        // Excel sections are merged into both datasets only for import type 1. The
                        // amendment sections below are merged for every non-portal source.
                        if (GlobalVariable.Global_ExcelImportType == 1)
                        {
                            if (comparisonData.Tables["DataGST_PurchageRegisterMasterExcel"] != null)
                            {
                                comparisonData.Tables["DataGST_PurchageRegisterMaster"].Merge(comparisonData.Tables["DataGST_PurchageRegisterMasterExcel"]);
                            }

                            if (comparisonData.Tables["DataGST_ItemwisePurchageRegisterExcel"] != null)
                            {
                                comparisonData.Tables["DataGST_ItemwisePurchageRegister"].Merge(comparisonData.Tables["DataGST_ItemwisePurchageRegisterExcel"]);
                            }

                            if (gst2Data.Tables["DataGST_2ItemwisepurchaseRegisterExcel"] != null)
                            {
                                gst2Data.Tables["DataGST_2ItemwisepurchaseRegister"].Merge(gst2Data.Tables["DataGST_2ItemwisepurchaseRegisterExcel"]);
                            }

                            if (gst2Data.Tables["DataGST_2PurchageRegisterMasterExcel"] != null)
                            {
                                gst2Data.Tables["DataGST_2PurchageRegisterMaster"].Merge(gst2Data.Tables["DataGST_2PurchageRegisterMasterExcel"]);
                            }

                            if (gst2Data.Tables["DataGST_2ItemwisepurchaseRegisterExcelCDN"] != null)
                            {
                                gst2Data.Tables["DataGST_2ItemwisepurchaseRegister"].Merge(gst2Data.Tables["DataGST_2ItemwisepurchaseRegisterExcelCDN"]);
                            }

                            if (gst2Data.Tables["DataGST_2PurchageRegisterMasterExcelCDN"] != null)
                            {
                                gst2Data.Tables["DataGST_2PurchageRegisterMaster"].Merge(gst2Data.Tables["DataGST_2PurchageRegisterMasterExcelCDN"]);
                            }

                            if (comparisonData.Tables["DataGST_PurchageRegisterMasterExcelCDN"] != null)
                            {
                                comparisonData.Tables["DataGST_PurchageRegisterMaster"].Merge(comparisonData.Tables["DataGST_PurchageRegisterMasterExcelCDN"]);
                            }

                            if (comparisonData.Tables["DataGST_ItemwisePurchageRegisterExcelCDN"] != null)
                            {
                                comparisonData.Tables["DataGST_ItemwisePurchageRegister"].Merge(comparisonData.Tables["DataGST_ItemwisePurchageRegisterExcelCDN"]);
                            }
                        }

                        if (comparisonData.Tables["DataGST_PurchageRegisterMasterAmendment"] != null)
                        {
                            comparisonData.Tables["DataGST_PurchageRegisterMaster"].Merge(comparisonData.Tables["DataGST_PurchageRegisterMasterAmendment"]);
                        }

                        if (comparisonData.Tables["DataGST_ItemwisePurchageRegisterAmendment"] != null)
                        {
                            comparisonData.Tables["DataGST_ItemwisePurchageRegister"].Merge(comparisonData.Tables["DataGST_ItemwisePurchageRegisterAmendment"]);
                        }
                    }

                    ProcedureController.DBLog("StartTime_BindGSTRCompareGrid", "GSTR2Comparison");
                    ProcedureController.UpdateStatus("Loading GSTR2 comparison");
                    LoadComparisonData(0);
                }
            }

            // This runs whether or not the data loaded. For B2B party masters, actionButton2 is
            // hidden when cjke is set.
            if (cjke)
            {
                if (GlobalVariable.Global_PartyMasterType == PartyMasterType.B2B)
                {
                    actionButton2.Visible = false;
                }
            }
        }

        /// <summary>
        /// Flags return invoices whose supplier GSTIN belongs to a different party in the purchase
        /// register. Returns false only when at least one invoice was flagged and the batch save
        /// succeeded. Returns true when nothing was flagged or the save failed.
        /// </summary>
        private bool PopulateItemwisePurchases()
        {
            bool isValid = true;

            EnumerableRowCollection<DataRow> rowsgstr2b2b = gst2Data.Tables["DataGST_2ItemwisepurchaseRegister"].AsEnumerable();
            // Only amendment rows with a non-empty original document number take part in the
            // match.
            IEnumerable<DataRow> rowsgstr2b2ba = gst2Data.Tables["DataGST_2ItemwisepurchaseRegisterAmendment"].Select("OriginalDocumentNo <> ''").AsEnumerable();

            // These are inner joins, so an item row is kept only when it has a matching amendment
            // and a matching party. An item with two such amendments appears twice.
            // Convert.ToInt64 throws on a DBNull key.
            List<PartywisePurchageSummary> gstr2Invoices = rowsgstr2b2b
                .Join(rowsgstr2b2ba, x => Convert.ToInt64(x["ID"]), y => Convert.ToInt64(y["ItemwiseID"]), (x, y) => new { Item = x, Amendment = y })
                .Join(gst2Data.Tables["DataGST_PartyMaster"].AsEnumerable(), x => Convert.ToInt64(x.Item["PartyID"]), p => Convert.ToInt64(p["ID"]), (x, p) => new PartywisePurchageSummary
                {
                    ID = Convert.ToInt64(x.Item["ID"]),
                    PartyID = Convert.ToInt64(p["ID"]),
                    GSTIN = Convert.ToString(p["GSTIN"]),
                    PartyName = Convert.ToString(p["PartyName"]),
                })
                .ToList();

            // Grouping on GSTIN and PartyID keeps one entry per party, so a supplier is checked
            // once however many register invoices it has. For example, 3 invoices from party 7
            // give 1 entry.
            List<PartywisePurchageSummary> partywiseInvoice = comparisonData.Tables["DataGST_PurchageRegisterMaster"].AsEnumerable()
                .Join(comparisonData.Tables["DataGST_PartyMaster"].AsEnumerable(), x => Convert.ToInt64(x["PartyID"]), p => Convert.ToInt64(p["ID"]), (x, p) => new PartywisePurchageSummary
                {
                    ID = Convert.ToInt64(x["ID"]),
                    PartyID = Convert.ToInt64(p["ID"]),
                    GSTIN = Convert.ToString(p["GSTIN"]),
                    PartyName = Convert.ToString(p["PartyName"]),
                })
                .ToList()
                .GroupBy(x => new { x.GSTIN, x.PartyID })
                .Select(g => g.First())
                .ToList();

            if (partywiseInvoice != null)
            {
                if (partywiseInvoice.Count > Convert.ToInt32(GlobalVariable.NO))
                {
                    int countfail = Convert.ToInt32(GlobalVariable.NO);

                    gst2PurchaseBll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();

                    foreach (PartywisePurchageSummary itemGSTR2 in partywiseInvoice)
                    {
                        // The same GSTIN under a different PartyID is the mismatch. For example,
                        // if register party 7 has GSTIN X, a return invoice for party 12 with
                        // GSTIN X is flagged and one for party 7 is not.
                        List<PartywisePurchageSummary> varInvoceList = gstr2Invoices.Where(x => (x.GSTIN == itemGSTR2.GSTIN) && (x.PartyID != itemGSTR2.PartyID)).ToList();

                        if (varInvoceList != null)
                        {
                            if (varInvoceList.Count > Convert.ToInt32(GlobalVariable.NO))
                            {
                                foreach (PartywisePurchageSummary item in varInvoceList)
                                {
                                    // One BLL object is reused for every flagged row, so these
                                    // three fields must be set before each UpdateInDatabase call.
                                    // The next pass overwrites them.
                                    gst2PurchaseBll.DataGST_2ItemwisepurchaseRegister.ID = Convert.ToInt64(item.ID);
                                    gst2PurchaseBll.DataGST_2ItemwisepurchaseRegister.IsValid = 0;
                                    gst2PurchaseBll.DataGST_2ItemwisepurchaseRegister.Remarks = GlobalVariable.MessageValidateGSTR2InvoicefalseDisplayMessageinGrid;
                                    LORDADOR.ClsGSTR2Server.UpdateInDatabase(gst2PurchaseBll);
                                    countfail = countfail + Convert.ToInt32(GlobalVariable.YES);
                                }
                            }
                        }
                    }

                    // countfail grows by the YES value for each flagged row, and only whether it
                    // exceeds NO is tested.
                    if (countfail > Convert.ToInt32(GlobalVariable.NO))
                    {
                        // SaveGSTR2Transaction runs once, after the loop, and only when some row
                        // was flagged.
                        if (ProcedureController.SaveGSTR2Transaction(gst2PurchaseBll, ref lastError))
                        {
                            isValid = false;
                        }
                        else
                        {
                            isValid = true;
                            MessageBox.Show(GSTMessageList.DisplayMessage(lastError), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        }
                    }
                }
            }

            return isValid;
        }
    }
}
