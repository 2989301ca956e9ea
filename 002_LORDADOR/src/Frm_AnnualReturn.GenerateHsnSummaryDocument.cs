// The waiting steps of Frm_AnnualReturn.ApplyEntryValues: GenerateHsnSummaryDocument,
// LoadReturnEntries, PopulateSummaryGrid and PopulateRemarkGrid read DataRow.GetValue, SystemConvert, CommonDB,
// Frm_AnnualReturnYear.EnumReturnType and CommonFunctions.GetGstNoForHSN / GetGstNoForZeroHSN / GetData, which no file
// holds. Only .RunReturnWorkflow and .RunSectionChecks (both waiting) call them.
using GSTUtility;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WebtelDataGrid;
using WebtelException;

namespace LORDADOR
{
    using GSTFormResizer = global::GSTFormResizer.Resizer;
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Get Information for HSN 
        /// </summary>
        private void GenerateHsnSummaryDocument()
        {
            DataRow[] drow = annexureDataSet.Tables[0].Select("gstr1_type = 'HSN_SUMMARY'");
            ArrayList gstNo = CommonFunctions.GetGstNoForHSN();
            List<cls_HSN_summary_outwardsupplies> lstZeroHSN = CommonFunctions.GetGstNoForZeroHSN();

            foreach (DataRow dr in drow)
            {
                // Each HSN_SUMMARY data value is a '|'-separated list of at least 13 parts. Part 0
                // is checked against the GST numbers and parts 1 to 12 feed the row, so a shorter
                // value throws IndexOutOfRangeException.
                string[] values = dr.GetValue("GSTR1_DATA").ToString().Split('|');

                // Only rows whose first part is not in the GST number list are added.
                if (!gstNo.Contains(values[0]))
                {
                    int index = gstNo.IndexOf(values[0]);
                    cls_HSN_summary_outwardsupplies rw = new cls_HSN_summary_outwardsupplies();
                    rw.hsn_sc = values[1];
                    // Parts 2 to 12 are keys, not values. Each is matched against SoldToGSTTin,
                    // and the GSTR1_Data of the first matching HSN_SUMMARY row becomes the field.
                    // With no match the field keeps its default.
                    DataRow[] drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[2] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.desc = drowHSN[0].GetValue("GSTR1_Data").ToString();
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[3] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.uqc = drowHSN[0].GetValue("GSTR1_Data").ToString();
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[4] + "'");
                    if (drowHSN.Length != 0)
                    {
                        // Convert.ToDecimal throws FormatException when the referenced data is not
                        // numeric, and that ends the whole summary.
                        rw.qty = Convert.ToDecimal(drowHSN[0].GetValue("GSTR1_Data").ToString());
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[5] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.rt = Convert.ToDecimal(drowHSN[0].GetValue("GSTR1_Data").ToString());
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[6] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.txval = Convert.ToDecimal(drowHSN[0].GetValue("GSTR1_Data").ToString());
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[10] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.csamt = Convert.ToDecimal(drowHSN[0].GetValue("GSTR1_Data").ToString());
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[7] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.iamt = Convert.ToDecimal(drowHSN[0].GetValue("GSTR1_Data").ToString());
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[8] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.camt = Convert.ToDecimal(drowHSN[0].GetValue("GSTR1_Data").ToString());
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[9] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.samt = Convert.ToDecimal(drowHSN[0].GetValue("GSTR1_Data").ToString());
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[11] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.num = drowHSN[0].GetValue("GSTR1_Data").ToString();
                    }
                    drowHSN = annexureDataSet.Tables[0].Select("GSTR1_TYPE='HSN_SUMMARY' AND SoldToGSTTin ='" + values[12] + "'");
                    if (drowHSN.Length != 0)
                    {
                        rw.suppliestype = drowHSN[0].GetValue("GSTR1_Data").ToString();
                    }
                    // New rows are appended after those returned by GetGstNoForZeroHSN, so those
                    // rows come first in the output.
                    lstZeroHSN.Add(rw);
                }
            }

            string rowOpen = StringTable.LookupString(126793);
            string cellOpen = StringTable.LookupString(895112);
            string fieldOpen = StringTable.LookupString(895446);
            string editablePrefix = StringTable.LookupString(896727);
            string readOnlyPrefix = StringTable.LookupString(896851);
            string fieldClose = StringTable.LookupString(546267);
            string cellClose = StringTable.LookupString(895609);
            string separator = StringTable.LookupString(127944);
            string rowClose = StringTable.LookupString(127768);

            StringBuilder sb = new StringBuilder();
            // Each row gets eleven cells in this fixed order: desc, uqc, qty, num, suppliestype,
            // rt, txval, iamt, camt, samt, csamt. This order does not follow the lookup order
            // above. Every field carries hsn_sc after either the editable or the read-only prefix.
            // Decimals are written with their default ToString, so the current culture decides the
            // decimal separator.
            foreach (cls_HSN_summary_outwardsupplies rwn in lstZeroHSN)
            {
                sb.AppendLine(rowOpen);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(editablePrefix + rwn.hsn_sc + StringTable.LookupString(896804) + rwn.desc + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(readOnlyPrefix + rwn.hsn_sc + StringTable.LookupString(896930) + rwn.uqc + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(editablePrefix + rwn.hsn_sc + StringTable.LookupString(896977) + rwn.qty + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(readOnlyPrefix + rwn.hsn_sc + StringTable.LookupString(897024) + rwn.num + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(readOnlyPrefix + rwn.hsn_sc + StringTable.LookupString(897071) + rwn.suppliestype + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(editablePrefix + rwn.hsn_sc + StringTable.LookupString(897118) + rwn.rt + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(editablePrefix + rwn.hsn_sc + StringTable.LookupString(897165) + rwn.txval + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(editablePrefix + rwn.hsn_sc + StringTable.LookupString(897212) + rwn.iamt + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(editablePrefix + rwn.hsn_sc + StringTable.LookupString(897259) + rwn.camt + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(editablePrefix + rwn.hsn_sc + StringTable.LookupString(897306) + rwn.samt + fieldClose);
                sb.AppendLine(cellClose);

                sb.AppendLine(cellOpen);
                sb.AppendLine(fieldOpen);
                sb.AppendLine(editablePrefix + rwn.hsn_sc + StringTable.LookupString(897353) + rwn.csamt + fieldClose);
                sb.AppendLine(cellClose);
                sb.AppendLine(separator);

                sb.AppendLine(rowClose);
            }

            if (sb != null)
            {
                // Nothing is written unless the markup is longer than 50 characters. With no rows,
                // the page element keeps whatever it held before.
                if (sb.ToString().Length > 50)
                {
                    HtmlElement json_hsn_b2b = GSTFormResizer.getWindowDocument(webBrowser).GetElementById("json_hsn_b2b");
                    if (SystemConvert.isNotNull(json_hsn_b2b, null))
                    {
                        SystemConvert.setValue(json_hsn_b2b, sb.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Get Year List for Financial Year
        /// </summary>
        private void LoadReturnEntries()
        {
            // The list is rebuilt on each call, which discards choices recorded earlier by
            // ApplyEntryValues.
            _lstYear = new List<GstRecord>();
            string yearType;
            if (retryCount == Convert.ToInt32(Frm_AnnualReturnYear.EnumReturnType.current))
                yearType = "fYear ='current'";
            else
                yearType = "fYear ='previous'";

            DataRow[] dr = CommonFunctions.GetData(CommonDB.Annualreturn).Select(yearType, StringTable.LookupString(464414));
            for (int i = 0; i < dr.Length; i++)
            {
                DataRow drow = dr[i];
                GstRecord vr = new GstRecord();
                vr.PageSize = retryCount;
                // PageSize holds the return type and MaxRetries the Annualyear value.
                // ApplyEntryValues and the grid fillers look entries up by these two.
                vr.MaxRetries = SystemConvert.toInt(drow.GetValue("Annualyear"));
                _lstYear.Add(vr);
            }

            // Runs once, adding an entry for 2017 under PageSize retryCount + 1.
            for (int i = 2017; i <= 2017; i++)
            {
                GstRecord vr = new GstRecord();
                vr.PageSize = retryCount + 1;
                vr.MaxRetries = i;
                _lstYear.Add(vr);
            }
        }

        /// <summary>
        /// Fill the remarks of the summary grid
        /// </summary>
        private void PopulateSummaryGrid()
        {
            int lastRow;
            // The current year fills rows 2 to 21, any other type rows 2 to 22. The grid needs at
            // least lastRow + 1 rows, or Rows[row] throws ArgumentOutOfRangeException.
            if (retryCount == Convert.ToInt32(Frm_AnnualReturnYear.EnumReturnType.current))
                lastRow = 21;
            else
                lastRow = 22;

            string defaultRemark = StringTable.LookupString(212701);
            int rowCount = 0;
            int row = 2;
            while (row <= lastRow)
            {
                // ToList runs the query at once, so the lambda sees the current row. An entry is
                // matched when its MaxRetries equals the grid row index.
                List<GstRecord> vrs = _lstYear.Where(x => x.PageSize == retryCount && x.MaxRetries == row).ToList();
                if (vrs != null)
                {
                    if (vrs.Count() > 0)
                    {
                        // A row whose entry has ShowDetails set is left untouched and keeps its
                        // existing value and color.
                        if (!vrs[0].ShowDetails)
                        {
                            // ExportToExcel decides between the entry's ExportPath and the default
                            // remark.
                            if (!vrs[0].ExportToExcel)
                                summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                            else
                                summaryGrid.Rows[row].Cells["SplRemarks"].Value = vrs[0].ExportPath;
                            summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                        }
                    }
                    else
                    {
                        summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                        summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                    }
                }
                else
                {
                    summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                    summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                }
                // Lets pending window messages run between rows.
                Application.DoEvents();
                rowCount++;
                row++;
            }

            // rowCount ends at lastRow - 1, so this loop resumes at lastRow + 1. For the current
            // year the first loop fills rows 2 to 21 (20 passes), and this one starts at 22 and
            // runs to RowCount - 1, so every row from 2 on is visited once.
            row = rowCount + 2;
            while (row < summaryGrid.RowCount)
            {
                List<GstRecord> vrs = _lstYear.Where(x => x.PageSize == retryCount && x.MaxRetries == row).ToList();
                if (vrs != null)
                {
                    if (vrs.Count() > 0)
                    {
                        if (!vrs[0].ShowDetails)
                        {
                            if (!vrs[0].ExportToExcel)
                                summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                            else
                                summaryGrid.Rows[row].Cells["SplRemarks"].Value = vrs[0].ExportPath;
                            summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                        }
                    }
                    else
                    {
                        summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                        summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                    }
                }
                else
                {
                    summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                    summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                }
                row++;
            }
        }

        /// <summary>
        /// Fill the remarks of the second grid section
        /// </summary>
        private void PopulateRemarkGrid()
        {
            int lastRow;
            // Rows 29 to 30 for the current year, 29 to 31 otherwise. The grid needs at least
            // lastRow + 1 rows.
            if (retryCount == Convert.ToInt32(Frm_AnnualReturnYear.EnumReturnType.current))
                lastRow = 30;
            else
                lastRow = 31;

            string defaultRemark = StringTable.LookupString(212701);
            int row = 29;
            while (row <= lastRow)
            {
                List<GstRecord> vrs = _lstYear.Where(x => x.PageSize == retryCount && x.MaxRetries == row).ToList();
                if (vrs != null)
                {
                    if (vrs.Count() > 0)
                    {
                        // A row whose entry has IncludeAmended set is left untouched. Otherwise
                        // SkipEmpty chooses between the entry's Remarks and the default.
                        if (!vrs[0].IncludeAmended)
                        {
                            if (!vrs[0].SkipEmpty)
                                summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                            else
                                summaryGrid.Rows[row].Cells["SplRemarks"].Value = vrs[0].Remarks;
                            summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                        }
                    }
                    else
                    {
                        summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                        summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                    }
                }
                else
                {
                    summaryGrid.Rows[row].Cells["SplRemarks"].Value = defaultRemark;
                    summaryGrid.Rows[row].Cells["SplRemarks"].Style.BackColor = Color.White;
                }
                row++;
            }
        }
    }
}
