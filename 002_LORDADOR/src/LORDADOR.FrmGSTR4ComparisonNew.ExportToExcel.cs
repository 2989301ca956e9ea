// Steps of LORDADOR.FrmGSTR4ComparisonNew: the
// purchase register post (PostPurchaseRegister: GST_PurchageRegisterMaster.AddNewDataGST_PurchageRegisterMasterRow and
// its int-keyed setters), the audit stamp (SaveFormLayout: GlobalVariable.User_Audit, GSTBLL.User_Audit_BLL), the
// portal search of unregistered parties (FetchTaxpayerDetails: CommonBLL.GetBase64, WebGSTUtil.MGSTR2,
// SearchTaxPayer_Addr2.ntr), the Excel export (ExportToExcel: GlobalVariable.Fc) and HasAnyPartyRecord (RunReport),
// which no file holds. They read another library set; this part waits for it.
using System.Data;
using GSTBLL;
using System.Collections.Generic;
using System.Windows.Forms;
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Linq;
using GSTUtility;
using System.IO;
using System.Collections;
using System.Diagnostics;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        /// <summary>
        /// Writes a purchase register row for each zero-tax purchase row of every party whose GSTIN
        /// has exactly one record in the party master for the invoice range. If the master lookup
        /// returns null, the error is shown and nothing is written.
        /// </summary>
        partial void PostPurchaseRegister()
        {
            PartyMaster_BLL pm = new PartyMaster_BLL();
            resultData = pm.Get_PartyMaster_NewGSTIN(startInvoiceNumber, endInvoiceNumber, ref lastError);
            pm = null;
            if ((resultData != null))
            {
                long TotalInvoice = 0;
                long CGSTAMT = 0;
                long IGSTAMT = 0;
                string GSTIN = "";
                var lsstr = new ArrayList();
                int cnt = 0;
                masterBll = new GST_PurchageRegisterMaster_BLL();
                // Only rows with Tax_per of zero take part. Ordering by PARTY_GSTIN keeps each
                // party's rows together.
                foreach (var item in resultRows.Where(a => a.Tax_per == 0).OrderBy(c => c.PARTY_GSTIN))
                {
                    // lsstr holds every GSTIN already handled, so each party is looked up once
                    // even though it appears on several rows. The comparison uses trimmed text, so
                    // "X " and "X" count as one party.
                    if (!(lsstr.Contains(item.PARTY_GSTIN.ToString().Trim())))
                    {
                        int Index = lsstr.IndexOf(item.PARTY_GSTIN.ToString().Trim());
                        lsstr.Add(item.PARTY_GSTIN.ToString().Trim());
                        // GSTIN receives the PartyName column from the master, or "No Gstin" when
                        // the GSTIN matches more than one record.
                        LookupPartyTotals(item.PARTY_GSTIN.ToString().Trim(), out GSTIN, out TotalInvoice, out CGSTAMT, out IGSTAMT);
                        // TotalInvoice stays zero when the GSTIN has no record or more than one,
                        // so those parties write nothing.
                        if (TotalInvoice > 0)
                        {
                            // This matches on PARTY_GSTIN as stored, not on the trimmed value used
                            // above. The & operator evaluates both comparisons.
                            foreach (var itemm in resultRows.Where(v => v.PARTY_GSTIN == item.PARTY_GSTIN & v.Tax_per == 0))
                            {
                                // PutCells fills the newly added row from the purchase row.
                                masterBll.DataGST_PurchageRegisterMaster.AddNewDataGST_PurchageRegisterMasterRow().PutCells = itemm;
                                // The party totals and name are set on the first row of the table.
                                masterBll.DataGST_PurchageRegisterMaster[0]._4_A_3_Supplies_received_from_composition_dealers_nil_rated_exempted_number_of_recipients = TotalInvoice;
                                masterBll.DataGST_PurchageRegisterMaster[0]._4_A_3_Supplies_received_from_composition_dealers_nil_rated_exempted_inter_state_supplies = IGSTAMT;
                                masterBll.DataGST_PurchageRegisterMaster[0]._4_A_3_Supplies_received_from_composition_dealers_nil_rated_exempted_central_tax = CGSTAMT;
                                masterBll.DataGST_PurchageRegisterMaster[0].GSTIN_of_supplier = GSTIN;
                                GST_PurchageRegisterMaster_BLL.Save_GST_PurchageRegisterMasterData(masterBll);
                                // Each save is followed by a reload for the same invoice range and
                                // months, so the next row is added after the table has been
                                // refreshed.
                                masterBll.Get_GST_PurchageRegisterMaster(startInvoiceNumber, endInvoiceNumber, toMonth, fromMonth, 1);
                                // cnt counts saved rows, not parties.
                                cnt += 1;
                            }
                        }
                    }
                }
                // The final update and audit stamp run only when at least one row was written.
                // With none, the method ends without a message.
                if ((cnt > 0))
                {
                    if (masterBll.UpdateGST_PurchageRegisterMaster(masterBll, ref this.lastError))
                    {
                        SaveFormLayout();
                    }
                    else
                    {
                        DialogResult dr = MessageBox.Show(WebtelException.ExtensionMethods.getMessage(this.lastError), GlobalClass.GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
            else
            {
                // The message text comes from lastError, which the lookup fills by reference.
                DialogResult dr = MessageBox.Show(WebtelException.ExtensionMethods.getMessage(this.lastError), GlobalClass.GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

        }
        /// <summary>
        /// Stamps the process end time on the current user audit entry. It does this only when an
        /// audit entry exists and its start time is set.
        /// </summary>
        partial void SaveFormLayout()
        {
            if ((GlobalVariable.User_Audit != null))
            {
                if ((!GlobalVariable.User_Audit.IsProccess_StartTimeNull()))
                {
                    GlobalVariable.User_Audit.Proccess_EndTime = GlobalVariable.CurrentDatetime;
                    GSTBLL.User_Audit_BLL.Update_User_Audit(GlobalVariable.User_Audit);
                }
            }
        }
        /// <summary>
        /// For each csax row marked "URP", this searches the portal by the value in the matching
        /// csay row. On success it writes the returned name into three csay cells and queues
        /// statements that update the party master. If checkResult is not above the threshold,
        /// nothing runs and no message appears.
        /// </summary>
        partial void FetchTaxpayerDetails()
        {
            StatusBar.bbnh();
            try
            {
            StatusBar.bbik(StringTable.LookupString(539541));
            StatusBar.bbil(StringTable.LookupString(53112));
            int checkResult = Marker1983.glgq(ConstantLookup.ConstantLookup2(1344108));
            webtelgstnapi.GSTNResultOfSearchTaxpayer getRP = null;
            List<string> lst;
            if (checkResult > ConstantLookup.ConstantLookup2(1344116))
            {
                lst = new List<string>();
                // csax and csay are read at the same index i, so both grids must hold the same
                // rows in the same order. csay needs at least as many rows as csax.
                for (int i = 0; i < (csax.Rows.Count); i++)
                {
                    if (Convert.ToString(csax.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344124)].Value) == "URP")
                    {
                        // The auth token is the Base64 form of the user id and is rebuilt for
                        // every row.
                        string authtoken = GSTBLL.CommonBLL.GetBase64(GlobalVariable.Global_UserId);
                        int retcode = 0;
                        getRP = new WebGSTUtil.MGSTR2().GSTNResultOfSearchTaxpayer(GlobalVariable.APIUserData, GlobalVariable.Global_UserId, Convert.ToString(csay.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344128)].Value), authtoken, out retcode);
                        // A null result or a Status other than "0" leaves the row unchanged and
                        // queues no statement. Such failures are not reported.
                        if ((getRP != null))
                        {
                            if ((Convert.ToString(getRP.Status) == "0"))
                            {
                                string Trde = "";
                                // Trde uses ntr when it is neither null nor empty and otherwise
                                // uses bnm. Both have the same lookup string removed. For example,
                                // with ntr "" and bnm "Y" the value is "Y".
                                if ((getRP.Data.pradr.addr.ntr != null))
                                {
                                    if (Convert.ToString(getRP.Data.pradr.addr.ntr) != "")
                                    {
                                        Trde = Convert.ToString(getRP.Data.pradr.addr.ntr).Replace(StringTable.LookupString(83399), "");
                                    }
                                    else
                                    {
                                        Trde = Convert.ToString(getRP.Data.pradr.addr.bnm).Replace(StringTable.LookupString(83399), "");
                                    }
                                }
                                else
                                {
                                    Trde = Convert.ToString(getRP.Data.pradr.addr.bnm).Replace(StringTable.LookupString(83399), "");
                                }
                                csay.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344132)].Value = Trde;
                                csay.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344136)].Value = Trde;
                                csay.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344140)].Value = Trde;
                                if ((GlobalVariable.Global_PartyMasterType == PartyMasterType.Default))
                                {
                                    // The default party master type gets two statements per row.
                                    // Here bnm is escaped as returned, without the lookup string
                                    // removed.
                                    lst.Add(StringTable.LookupString(539586) + EscapeSqlText(Trde) + StringTable.LookupString(539667) + EscapeSqlText(getRP.Data.pradr.addr.bnm) + StringTable.LookupString(282342) + Convert.ToInt64(csax.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344172)].Value));
                                    lst.Add(StringTable.LookupString(539698) + EscapeSqlText(Trde) + StringTable.LookupString(539797) + EscapeSqlText(csay.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344196)].Value) + StringTable.LookupString(539838) + startInvoiceNumber + StringTable.LookupString(508345) + endInvoiceNumber + StringTable.LookupString(102882) + toMonth + StringTable.LookupString(102380) + fromMonth);
                                }
                                else
                                {
                                    lst.Add(StringTable.LookupString(539698) + EscapeSqlText(Trde) + StringTable.LookupString(539797) + EscapeSqlText(csay.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344252)].Value) + StringTable.LookupString(539838) + startInvoiceNumber + StringTable.LookupString(508345) + endInvoiceNumber + StringTable.LookupString(102882) + toMonth + StringTable.LookupString(102380) + fromMonth);
                                }
                            }
                        }
                    }
                }
                // When no row succeeded the list is empty, so no save happens and no message is
                // shown.
                if ((lst != null))
                {
                    if (((lst.Count) > 0))
                    {
                        PartyMaster_BLL pm = new PartyMaster_BLL();
                        StatusBar.bbnj();
                        // All queued statements go to one call. The success message appears only
                        // when that call reports success for the whole list.
                        if ((pm.Expense_Details(lst, ref this.lastError)))
                        {
                            MessageBox.Show("All Update Successfully");
                        }
                        else
                        {
                            MessageBox.Show(WebtelException.ExtensionMethods.getMessage(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            }
            finally
            {
                StatusBar.bbnj();
            }
        }
        /// <summary>
        /// Builds the report text, writes it to a temporary file, opens that file in Excel and
        /// saves it as a workbook at the chosen path. The temporary file is then deleted.
        /// </summary>
        partial void ExportToExcel()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            GlobalVariable.Fc.SetSaveDialogProperty(saveFileDialog1, "Please select excel file");
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(saveFileDialog1.FileName))
                {
                    // An existing file at the chosen path is deleted before the export starts, so
                    // SaveAs never meets it. If the export then fails, the earlier file is already
                    // gone.
                    if (File.Exists(saveFileDialog1.FileName))
                    {
                        File.Delete(saveFileDialog1.FileName);
                    }
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(358592));
                    StatusBar.bbil(StringTable.LookupString(53112));
                    StringBuilder sb = new StringBuilder();
                    Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                    Microsoft.Office.Interop.Excel.Workbook workbookData;
                    bool exported = true;
                    try
                    {
                        //Report Header
                        sb.Append(StringTable.LookupString(358633));
                        sb.Append(StringTable.LookupString(358646));
                        sb.Append(StringTable.LookupString(358659));
                        sb.Append(StringTable.LookupString(126793));
                        sb.Append(StringTable.LookupString(581902) + csat.Text + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(127768));
                        sb.Append(StringTable.LookupString(126793));
                        sb.Append(StringTable.LookupString(582074) + partyLabel.Text + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(127768));
                        sb.Append(StringTable.LookupString(126793));
                        sb.Append(StringTable.LookupString(582262) + periodLabel.Text + StringTable.LookupString(74245) + taxLabel.Text + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(127768));
                        sb.Append(StringTable.LookupString(126793));
                        sb.Append(StringTable.LookupString(1064117));
                        sb.Append(StringTable.LookupString(543060));
                        sb.Append(StringTable.LookupString(1064545));
                        sb.Append(StringTable.LookupString(127768));
                        sb.Append(StringTable.LookupString(358674));
                        sb.Append(StringTable.LookupString(358717));
                        sb.Append(StringTable.LookupString(1064969));
                        sb.Append(StringTable.LookupString(544254));
                        sb.Append(StringTable.LookupString(544424));
                        sb.Append(StringTable.LookupString(544596));
                        sb.Append(StringTable.LookupString(544766));
                        sb.Append(StringTable.LookupString(544936));
                        sb.Append(StringTable.LookupString(545106));
                        sb.Append(StringTable.LookupString(1065153));
                        sb.Append(StringTable.LookupString(557515));
                        sb.Append(StringTable.LookupString(552428));
                        sb.Append(StringTable.LookupString(545616));
                        sb.Append(StringTable.LookupString(1064969));
                        sb.Append(StringTable.LookupString(544254));
                        sb.Append(StringTable.LookupString(544424));
                        sb.Append(StringTable.LookupString(544596));
                        sb.Append(StringTable.LookupString(544766));
                        sb.Append(StringTable.LookupString(544936));
                        sb.Append(StringTable.LookupString(545106));
                        sb.Append(StringTable.LookupString(1065341));
                        sb.Append(StringTable.LookupString(545838));
                        sb.Append(StringTable.LookupString(1065153));
                        sb.Append(StringTable.LookupString(557515));
                        if ((int)GlobalVariable.NProduction_Type != ConstantLookup.ConstantLookup2(1344336) || (int)GlobalVariable.NProduction_Type != ConstantLookup.ConstantLookup2(1344340))
                        {
                            sb.Append(StringTable.LookupString(1065511));
                            sb.Append(StringTable.LookupString(1065707));
                            sb.Append(StringTable.LookupString(553934));
                        }
                        sb.Append(StringTable.LookupString(127768));
                        int i = 0;
                        // The loop counts csay rows but checks visibility on csax rows at the same
                        // index, so the two grids must stay row-aligned.
                        while (i < (csay.RowCount))
                        {
                            // Rows hidden in csax are left out of the export.
                            if (csax.Rows[i].Visible)
                            {
                                // "URP" rows get a short layout with two csay cells and one csax
                                // cell. All other rows get the full column set.
                                if ((Convert.ToString(csax.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344348)].Value) == "URP"))
                                {
                                    sb.Append(StringTable.LookupString(126793));
                                    sb.Append(StringTable.LookupString(137981));
                                    sb.Append(StringTable.LookupString(1065907) + csay.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344352)].Value + StringTable.LookupString(127944));
                                    sb.Append(StringTable.LookupString(1125604) + csay.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344356)].Value + StringTable.LookupString(127944));
                                    sb.Append(StringTable.LookupString(137981));
                                    sb.Append(StringTable.LookupString(1130672) + csax.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344360)].Value + StringTable.LookupString(127944));
                                    sb.Append(StringTable.LookupString(127768));
                                }
                                else
                                {
                                    string supplyType = "";
                                    // A null cell converts to 0, and non-numeric text throws,
                                    // which ends the export through the catch. A rate that matches
                                    // none of the branches leaves supplyType empty.
                                    int taxPer = Convert.ToInt32(csax.Rows[i].Cells[ConstantLookup.ConstantLookup2(1344364)].Value);
                                    if (taxPer == ConstantLookup.ConstantLookup2(1344368))
                                    {
                                        supplyType = StringTable.LookupString(546182);
                                    }
                                    else if (taxPer == ConstantLookup.ConstantLookup2(1344372) || taxPer == ConstantLookup.ConstantLookup2(1344376) || taxPer == ConstantLookup.ConstantLookup2(1344380) || taxPer == ConstantLookup.ConstantLookup2(1344384))
                                    {
                                        supplyType = StringTable.LookupString(537746);
                                    }
                                    else if (taxPer == ConstantLookup.ConstantLookup2(1344388))
                                    {
                                        supplyType = StringTable.LookupString(546205);
                                    }
                                    else if (taxPer == ConstantLookup.ConstantLookup2(1344392))
                                    {
                                        supplyType = StringTable.LookupString(546212);
                                    }
                                    else if (taxPer == ConstantLookup.ConstantLookup2(1344396))
                                    {
                                        supplyType = StringTable.LookupString(546225);
                                    }
                                    else if (taxPer == ConstantLookup.ConstantLookup2(1344400))
                                    {
                                        supplyType = StringTable.LookupString(557823);
                                    }
                                    else if (taxPer == ConstantLookup.ConstantLookup2(1344404))
                                    {
                                        supplyType = StringTable.LookupString(583726);
                                    }
                                    else if (taxPer == ConstantLookup.ConstantLookup2(1344408))
                                    {
                                        supplyType = StringTable.LookupString(555090);
                                    }
                                    sb.Append(StringTable.LookupString(546240) + supplyType + StringTable.LookupString(546267));
                                    // Columns are walked by a fixed step with four indices
                                    // excluded. Only visible csay columns are written. Indices
                                    // below the threshold use the first cell format and the rest
                                    // use the second.
                                    for (int cell = ConstantLookup.ConstantLookup2(1344412); cell < ConstantLookup.ConstantLookup2(1344440); cell += ConstantLookup.ConstantLookup2(1344436))
                                    {
                                        if (cell != ConstantLookup.ConstantLookup2(1344416) && cell != ConstantLookup.ConstantLookup2(1344420) && cell != ConstantLookup.ConstantLookup2(1344424) && cell != ConstantLookup.ConstantLookup2(1344428))
                                        {
                                            if (csay.Columns[cell].Visible)
                                            {
                                                if (cell < ConstantLookup.ConstantLookup2(1344432))
                                                {
                                                    sb.Append(StringTable.LookupString(360362) + csay.Rows[i].Cells[cell].Value + StringTable.LookupString(127944));
                                                }
                                                else
                                                {
                                                    sb.Append(StringTable.LookupString(546319) + csay.Rows[i].Cells[cell].Value + StringTable.LookupString(127944));
                                                }
                                            }
                                        }
                                    }
                                    sb.Append(StringTable.LookupString(137981));
                                    // The csax pass works the same way with seven exclusions. The
                                    // two listed indices also take the first cell format.
                                    for (int cell = ConstantLookup.ConstantLookup2(1344444); cell < ConstantLookup.ConstantLookup2(1344492); cell += ConstantLookup.ConstantLookup2(1344488))
                                    {
                                        if (cell != ConstantLookup.ConstantLookup2(1344448) && cell != ConstantLookup.ConstantLookup2(1344452) && cell != ConstantLookup.ConstantLookup2(1344456) && cell != ConstantLookup.ConstantLookup2(1344460) && cell != ConstantLookup.ConstantLookup2(1344464) && cell != ConstantLookup.ConstantLookup2(1344468) && cell != ConstantLookup.ConstantLookup2(1344472))
                                        {
                                            if (csax.Columns[cell].Visible)
                                            {
                                                if (cell < ConstantLookup.ConstantLookup2(1344476))
                                                {
                                                    sb.Append(StringTable.LookupString(360362) + csax.Rows[i].Cells[cell].Value + StringTable.LookupString(127944));
                                                }
                                                else if (cell == ConstantLookup.ConstantLookup2(1344480) || cell == ConstantLookup.ConstantLookup2(1344484))
                                                {
                                                    sb.Append(StringTable.LookupString(360362) + csax.Rows[i].Cells[cell].Value + StringTable.LookupString(127944));
                                                }
                                                else
                                                {
                                                    sb.Append(StringTable.LookupString(546319) + csax.Rows[i].Cells[cell].Value + StringTable.LookupString(127944));
                                                }
                                            }
                                        }
                                    }
                                    sb.Append(StringTable.LookupString(127768));
                                }
                            }
                            i += 1;
                        }
                        sb.Append(StringTable.LookupString(360397));
                        sb.Append(StringTable.LookupString(360414));
                        sb.Append(StringTable.LookupString(360429));
                        StatusBar.bbik(StringTable.LookupString(360444));
                        // The markup goes to a fixed temporary file name under the gvoq path, and
                        // every export reuses that same file.
                        File.WriteAllText(SingletonHolder05919.gvoq() + StringTable.LookupString(595064), sb.ToString());
                        GC.Collect();
                        StatusBar.bbnj();
                        StatusBar.bbik(StringTable.LookupString(360530));
                        workbookData = excelApp.Workbooks.Open(SingletonHolder05919.gvoq() + StringTable.LookupString(595064), System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                        // xlOpenXMLWorkbook saves in .xlsx format whatever extension was chosen.
                        workbookData.SaveAs(saveFileDialog1.FileName, Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                        workbookData.Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);
                        excelApp.Quit();
                        // The workbook is released before the application that owns it.
                        ReleaseComObject(workbookData);
                        ReleaseComObject(excelApp);
                        // The temporary file is removed only on the success path.
                        File.Delete(SingletonHolder05919.gvoq() + StringTable.LookupString(595064));
                    }
                    catch (Exception ex)
                    {
                        // On any failure the exception message is shown, and neither the success
                        // message nor the file launch follows.
                        exported = false;
                        StatusBar.bbnj();
                        MessageBox.Show(ex.Message);
                    }
                    if (exported)
                    {
                        MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (File.Exists(saveFileDialog1.FileName))
                        {
                            // Opens the saved file with the program Windows associates with it.
                            Process.Start(saveFileDialog1.FileName);
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Passes an empty GSTIN and a zero count to RunReport and returns its result unchanged.
        /// </summary>
        private bool HasAnyPartyRecord()
        {
            bool result = false;
            string Gstin = "";
            long PartyCount = 0;
            if (RunReport(Gstin, PartyCount))
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }
    }
}
