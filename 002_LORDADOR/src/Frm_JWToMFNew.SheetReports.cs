// Frm_JWToMFNew's three summary reports (part .ImportWorkbookData), partial methods declared in
// Frm_JWToMFNew.Declarations.SaveJobWorkEntries.cs. They wait for Sheet2Report/Sheet3Report/Sheet4Report.Save, the
// report writers, which no caller shows.
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        /// <summary>
        /// Reads the grid from row 5 into entries and saves them as a manufacturer report. A
        /// failing row stops the method before Save.
        /// </summary>
        partial void BuildSheet2Report()
        {
            List<SumIWk_To_Mfg_Sheet2> addData = new List<SumIWk_To_Mfg_Sheet2>();
            SumIWk_To_Mfg_Sheet2 data = null;
            try
            {
                if (worksheet1.RowCount > 4)
                {
                    // Data rows start at grid row 5 and addresses are 1-based, so i runs through
                    // RowCount itself. j counts blank rows over the whole scan and is never reset.
                    // The sixth row with A, B and C all blank ends the scan, even when the blank
                    // rows are far apart.
                    for (int i = 5, j = 0; i <= worksheet1.RowCount; i++)
                    {
                        if (Convert.ToString(worksheet1.Cells["A" + i].DisplayText).Length < 1
                               && Convert.ToString(worksheet1.Cells["B" + i].DisplayText).Length < 1
                               && Convert.ToString(worksheet1.Cells["C" + i].DisplayText).Length < 1)
                        {
                            if (j > 4)
                            {
                                break;
                            }
                            j++;
                            continue;
                        }
                        data = new SumIWk_To_Mfg_Sheet2();
                        data.amt_awdnrgdirctach = Convert.ToString(worksheet1.Cells["A" + i].Data);
                        data.amt_ngwdservlckws = Convert.ToString(worksheet1.Cells["B" + i].Data);
                        data.amt_ngwdovldgstn = Convert.ToString(worksheet1.Cells["C" + i].Data);
                        data.amt_uitctrnwdnrgdirctcld = Convert.ToString(worksheet1.Cells["D" + i].Data);
                        data.amt_uitcofprvsyrcvdofwd = Convert.ToString(worksheet1.Cells["E" + i].Data);
                        data.amt_uitcprscldwrhouse = Convert.ToString(worksheet1.Cells["F" + i].Data);
                        data.amt_itcrtndofprdclms = Convert.ToString(worksheet1.Cells["G" + i].Data);
                        data.amt_othritcrvsl = Convert.ToString(worksheet1.Cells["H" + i].Data);
                        data.amt_totalitc = Convert.ToString(worksheet1.Cells["I" + i].Data);
                        data.amt_lastod_awdnrgdirctach = Convert.ToString(worksheet1.Cells["J" + i].Data);
                        // Convert.ToDecimal turns an empty cell (null) into 0 but throws
                        // FormatException on non-numeric text.
                        data.amt_payamt = Convert.ToDecimal(worksheet1.Cells["K" + i].Data);
                        data.amt_remarks = Convert.ToString(worksheet1.Cells["L" + i].Data);
                        data.amt_balamt = Convert.ToDecimal(worksheet1.Cells["M" + i].Data);
                        addData.Add(data);
                    }
                }
            }
            catch (System.Exception)
            {
                // The exception keeps its stack trace and reaches the caller, so no report is
                // saved once any row fails.
                throw;
            }

            // Save runs even when no rows were collected, including when the grid has four rows or
            // fewer.
            Sheet2Report report = new Sheet2Report();
            report.Save(companyLabel.Text, lblToDate.Text, lblFirmName.Text, lblReportTitle.Text, addData,
                        DealerType.Manufacturer);
        }

        partial void BuildSheet3Report()
        {
            List<SumIWk_To_Mfg_Sheet3> addData = new List<SumIWk_To_Mfg_Sheet3>();
            SumIWk_To_Mfg_Sheet3 data = null;
            try
            {
                if (worksheet1.RowCount > 4)
                {
                    // Same scan and blank-row limit as BuildSheet2Report; only the entry and
                    // report types differ.
                    for (int i = 5, j = 0; i <= worksheet1.RowCount; i++)
                    {
                        if (Convert.ToString(worksheet1.Cells["A" + i].DisplayText).Length < 1
                               && Convert.ToString(worksheet1.Cells["B" + i].DisplayText).Length < 1
                               && Convert.ToString(worksheet1.Cells["C" + i].DisplayText).Length < 1)
                        {
                            if (j > 4)
                            {
                                break;
                            }
                            j++;
                            continue;
                        }
                        data = new SumIWk_To_Mfg_Sheet3();
                        data.amt_awdnrgdirctach = Convert.ToString(worksheet1.Cells["A" + i].Data);
                        data.amt_ngwdservlckws = Convert.ToString(worksheet1.Cells["B" + i].Data);
                        data.amt_ngwdovldgstn = Convert.ToString(worksheet1.Cells["C" + i].Data);
                        data.amt_uitctrnwdnrgdirctcld = Convert.ToString(worksheet1.Cells["D" + i].Data);
                        data.amt_uitcofprvsyrcvdofwd = Convert.ToString(worksheet1.Cells["E" + i].Data);
                        data.amt_uitcprscldwrhouse = Convert.ToString(worksheet1.Cells["F" + i].Data);
                        data.amt_itcrtndofprdclms = Convert.ToString(worksheet1.Cells["G" + i].Data);
                        data.amt_othritcrvsl = Convert.ToString(worksheet1.Cells["H" + i].Data);
                        data.amt_totalitc = Convert.ToString(worksheet1.Cells["I" + i].Data);
                        data.amt_lastod_awdnrgdirctach = Convert.ToString(worksheet1.Cells["J" + i].Data);
                        data.amt_payamt = Convert.ToDecimal(worksheet1.Cells["K" + i].Data);
                        data.amt_remarks = Convert.ToString(worksheet1.Cells["L" + i].Data);
                        data.amt_balamt = Convert.ToDecimal(worksheet1.Cells["M" + i].Data);
                        addData.Add(data);
                    }
                }
            }
            catch (System.Exception)
            {
                throw;
            }
            Sheet3Report report = new Sheet3Report();
            report.Save(companyLabel.Text, lblToDate.Text, lblFirmName.Text, lblReportTitle.Text, addData,
                       DealerType.Manufacturer);
        }

        partial void BuildSheet4Report()
        {
            List<SumIWk_To_Mfg_Sheet4> addData = new List<SumIWk_To_Mfg_Sheet4>();
            SumIWk_To_Mfg_Sheet4 data = null;
            try
            {
                if (worksheet1.RowCount > 4)
                {
                    // Same scan and blank-row limit as BuildSheet2Report; only the entry and
                    // report types differ.
                    for (int i = 5, j = 0; i <= worksheet1.RowCount; i++)
                    {
                        if (Convert.ToString(worksheet1.Cells["A" + i].DisplayText).Length < 1
                               && Convert.ToString(worksheet1.Cells["B" + i].DisplayText).Length < 1
                               && Convert.ToString(worksheet1.Cells["C" + i].DisplayText).Length < 1)
                        {
                            if (j > 4)
                            {
                                break;
                            }
                            j++;
                            continue;
                        }
                        data = new SumIWk_To_Mfg_Sheet4();
                        data.amt_awdnrgdirctach = Convert.ToString(worksheet1.Cells["A" + i].Data);
                        data.amt_ngwdservlckws = Convert.ToString(worksheet1.Cells["B" + i].Data);
                        data.amt_ngwdovldgstn = Convert.ToString(worksheet1.Cells["C" + i].Data);
                        data.amt_uitctrnwdnrgdirctcld = Convert.ToString(worksheet1.Cells["D" + i].Data);
                        data.amt_uitcofprvsyrcvdofwd = Convert.ToString(worksheet1.Cells["E" + i].Data);
                        data.amt_uitcprscldwrhouse = Convert.ToString(worksheet1.Cells["F" + i].Data);
                        data.amt_itcrtndofprdclms = Convert.ToString(worksheet1.Cells["G" + i].Data);
                        data.amt_othritcrvsl = Convert.ToString(worksheet1.Cells["H" + i].Data);
                        data.amt_totalitc = Convert.ToString(worksheet1.Cells["I" + i].Data);
                        data.amt_lastod_awdnrgdirctach = Convert.ToString(worksheet1.Cells["J" + i].Data);
                        data.amt_payamt = Convert.ToDecimal(worksheet1.Cells["K" + i].Data);
                        data.amt_remarks = Convert.ToString(worksheet1.Cells["L" + i].Data);
                        data.amt_balamt = Convert.ToDecimal(worksheet1.Cells["M" + i].Data);
                        addData.Add(data);
                    }
                }
            }
            catch (System.Exception)
            {
                throw;
            }
            Sheet4Report report = new Sheet4Report();
            report.Save(companyLabel.Text, lblToDate.Text, lblFirmName.Text, lblReportTitle.Text, addData,
                      DealerType.Manufacturer);
        }
    }
}
