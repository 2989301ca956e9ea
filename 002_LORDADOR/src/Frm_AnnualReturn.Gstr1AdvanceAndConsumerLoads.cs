// The GSTR-1 section loaders of Frm_AnnualReturn, with the usings they need
// (AT, ATA, B2CL, B2CS, TXPD, TXPDA, B2CLA) read the stored months through GstBLL.BindApprovedPeriod and
// GstBLL.JSONErrorReturnType and set mp, ec and Success on the GSTR-1 result, and the form-closed and help handlers call
// GstBLL.RemovePageFromHistory and ApplicationStartUp; no file holds any of these. ConfirmThenCloseBody is in .ConfirmThenCloseBody
// and builds.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Microsoft.VisualBasic;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
	{
        /// <summary>
        /// Builds the month list for the AT section. The other section loaders in this file follow
        /// the same steps and differ only in the section code, the ReturnType and the target list.
        /// </summary>
        private bool LoadGstr1AtReturns()
        {
            bool flag = false;
            // The list is rebuilt on every call, so results from an earlier run are dropped.
            // sheetRows is also reloaded each time.
            LstGSTR1AT = new List<GSTNResultOfGSTR1Total>();
            string sFPMonth = "";
            sheetRows = GstBLL.BindApprovedPeriod();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                // Months below 4 take the next year, so sFPMonth is the two-digit month followed
                // by a year. With retryCount 2023, period "5" gives "052023" and period "2" gives
                // "022024".
                if (Conversion.Val(PeriodList[i]) < 4)
                {
                    // Conversion.Val returns a double, which prints without decimals for a whole
                    // month. A non-numeric period gives 0, which pads to "00".
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + (retryCount + 1).ToString();
                }
                else
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + retryCount;
                }
                // T_Files is matched on the unpadded month and on retryCount itself, not on the
                // year built into sFPMonth. So January to March are looked up under the same Year
                // as April.
                DataRow[] rows = annexureDataSet.Tables["T_Files"].Select("Year=" + retryCount + " and FP=" + Conversion.Val(PeriodList[i]));
                // A month with no saved file is queued for download and left out of LstGSTR1AT.
                if (rows.Length == 0)
                {
                    QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.AT, ReturnModule.GSTR1_Portal);
                    continue;
                }
                // Only the first matching row is read. A month whose row is neither marked filed
                // nor has a zero ARN is neither queued nor listed. Conversion.Val gives 0 for a
                // blank or non-numeric ARN, so such an ARN passes this test.
                if (Conversion.Val(rows[0]["ReturnFiled"]) == 1 || Conversion.Val(rows[0]["ARN"]) == 0)
                {
                    // When this reports an error for the month in the AT section, the month is
                    // queued for download again instead of being listed.
                    if (GstBLL.JSONErrorReturnType(this, sFPMonth, "AT", (int)Conversion.Val(rows[0]["Flag"]), 1, 0, (int)Conversion.Val(PeriodList[i]), retryCount))
                    {
                        QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.AT, ReturnModule.GSTR1_Portal);
                        continue;
                    }
                    GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                    item.@mp = sFPMonth;
                    // ErrorCount is stored as a number. Success is set only when it is zero, so a
                    // month with errors is still listed, with Success left at its default.
                    item.@ec = Conversion.Val(rows[0]["ErrorCount"].ToString());
                    if (Conversion.Val(rows[0]["ErrorCount"]) == 0)
                    {
                        item.Success = true;
                        // The %@ markers are not filled in here.
                        item.@message = "Return data has been saved with reference number %@ against transaction Id %@. Please perform the next step i.e. To Validate Users Entered Data";
                    }
                    LstGSTR1AT.Add(item);
                }
            }
            // This runs once after every month has been handled, whether or not anything was
            // queued.
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Same steps as the AT loader, for the ATA section and LstGSTR1ATA.
        /// </summary>
        private bool LoadGstr1AtaReturns()
        {
            bool flag = false;
            LstGSTR1ATA = new List<GSTNResultOfGSTR1Total>();
            string sFPMonth = "";
            sheetRows = GstBLL.BindApprovedPeriod();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Conversion.Val(PeriodList[i]) < 4)
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + (retryCount + 1).ToString();
                }
                else
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + retryCount;
                }
                DataRow[] rows = annexureDataSet.Tables["T_Files"].Select("Year=" + retryCount + " and FP=" + Conversion.Val(PeriodList[i]));
                if (rows.Length == 0)
                {
                    QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.ATA, ReturnModule.GSTR1_Portal);
                    continue;
                }
                if (Conversion.Val(rows[0]["ReturnFiled"]) == 1 || Conversion.Val(rows[0]["ARN"]) == 0)
                {
                    // The section code passed here must match ReturnType.ATA used when queuing.
                    if (GstBLL.JSONErrorReturnType(this, sFPMonth, "ATA", (int)Conversion.Val(rows[0]["Flag"]), 1, 0, (int)Conversion.Val(PeriodList[i]), retryCount))
                    {
                        QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.ATA, ReturnModule.GSTR1_Portal);
                        continue;
                    }
                    GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                    item.@mp = sFPMonth;
                    item.@ec = Conversion.Val(rows[0]["ErrorCount"].ToString());
                    if (Conversion.Val(rows[0]["ErrorCount"]) == 0)
                    {
                        item.Success = true;
                        item.@message = "Return data has been saved with reference number %@ against transaction Id %@. Please perform the next step i.e. To Validate Users Entered Data";
                    }
                    LstGSTR1ATA.Add(item);
                }
            }
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Same steps as the AT loader, for the B2CL section and LstGSTR1B2CL.
        /// </summary>
        private bool LoadGstr1B2clReturns()
        {
            bool flag = false;
            LstGSTR1B2CL = new List<GSTNResultOfGSTR1Total>();
            string sFPMonth = "";
            sheetRows = GstBLL.BindApprovedPeriod();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Conversion.Val(PeriodList[i]) < 4)
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + (retryCount + 1).ToString();
                }
                else
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + retryCount;
                }
                DataRow[] rows = annexureDataSet.Tables["T_Files"].Select("Year=" + retryCount + " and FP=" + Conversion.Val(PeriodList[i]));
                if (rows.Length == 0)
                {
                    QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.B2CL, ReturnModule.GSTR1_Portal);
                    continue;
                }
                if (Conversion.Val(rows[0]["ReturnFiled"]) == 1 || Conversion.Val(rows[0]["ARN"]) == 0)
                {
                    if (GstBLL.JSONErrorReturnType(this, sFPMonth, "B2CL", (int)Conversion.Val(rows[0]["Flag"]), 1, 0, (int)Conversion.Val(PeriodList[i]), retryCount))
                    {
                        QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.B2CL, ReturnModule.GSTR1_Portal);
                        continue;
                    }
                    GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                    item.@mp = sFPMonth;
                    item.@ec = Conversion.Val(rows[0]["ErrorCount"].ToString());
                    if (Conversion.Val(rows[0]["ErrorCount"]) == 0)
                    {
                        item.Success = true;
                        item.@message = "Return data has been saved with reference number %@ against transaction Id %@. Please perform the next step i.e. To Validate Users Entered Data";
                    }
                    LstGSTR1B2CL.Add(item);
                }
            }
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Same steps as the AT loader, for the B2CS section and LstGSTR1B2CS.
        /// </summary>
        private bool LoadGstr1B2csReturns()
        {
            bool flag = false;
            LstGSTR1B2CS = new List<GSTNResultOfGSTR1Total>();
            string sFPMonth = "";
            sheetRows = GstBLL.BindApprovedPeriod();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Conversion.Val(PeriodList[i]) < 4)
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + (retryCount + 1).ToString();
                }
                else
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + retryCount;
                }
                DataRow[] rows = annexureDataSet.Tables["T_Files"].Select("Year=" + retryCount + " and FP=" + Conversion.Val(PeriodList[i]));
                if (rows.Length == 0)
                {
                    QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.B2CS, ReturnModule.GSTR1_Portal);
                    continue;
                }
                if (Conversion.Val(rows[0]["ReturnFiled"]) == 1 || Conversion.Val(rows[0]["ARN"]) == 0)
                {
                    if (GstBLL.JSONErrorReturnType(this, sFPMonth, "B2CS", (int)Conversion.Val(rows[0]["Flag"]), 1, 0, (int)Conversion.Val(PeriodList[i]), retryCount))
                    {
                        QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.B2CS, ReturnModule.GSTR1_Portal);
                        continue;
                    }
                    GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                    item.@mp = sFPMonth;
                    item.@ec = Conversion.Val(rows[0]["ErrorCount"].ToString());
                    if (Conversion.Val(rows[0]["ErrorCount"]) == 0)
                    {
                        item.Success = true;
                        item.@message = "Return data has been saved with reference number %@ against transaction Id %@. Please perform the next step i.e. To Validate Users Entered Data";
                    }
                    LstGSTR1B2CS.Add(item);
                }
            }
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Same steps as the AT loader, for the TXPD section and LstGSTR1TXPD.
        /// </summary>
        private bool LoadGstr1TxpdReturns()
        {
            bool flag = false;
            LstGSTR1TXPD = new List<GSTNResultOfGSTR1Total>();
            string sFPMonth = "";
            sheetRows = GstBLL.BindApprovedPeriod();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Conversion.Val(PeriodList[i]) < 4)
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + (retryCount + 1).ToString();
                }
                else
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + retryCount;
                }
                DataRow[] rows = annexureDataSet.Tables["T_Files"].Select("Year=" + retryCount + " and FP=" + Conversion.Val(PeriodList[i]));
                if (rows.Length == 0)
                {
                    QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.TXPD, ReturnModule.GSTR1_Portal);
                    continue;
                }
                if (Conversion.Val(rows[0]["ReturnFiled"]) == 1 || Conversion.Val(rows[0]["ARN"]) == 0)
                {
                    if (GstBLL.JSONErrorReturnType(this, sFPMonth, "TXPD", (int)Conversion.Val(rows[0]["Flag"]), 1, 0, (int)Conversion.Val(PeriodList[i]), retryCount))
                    {
                        QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.TXPD, ReturnModule.GSTR1_Portal);
                        continue;
                    }
                    GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                    item.@mp = sFPMonth;
                    if (Conversion.Val(rows[0]["ErrorCount"]) == 0)
                    {
                        item.Success = true;
                        item.@message = "Return data has been saved with reference number %@ against transaction Id %@. Please perform the next step i.e. To Validate Users Entered Data";
                    }
                    // Here ec is assigned after Success. Neither value depends on the other, so
                    // the order does not change the item.
                    item.@ec = Conversion.Val(rows[0]["ErrorCount"].ToString());
                    LstGSTR1TXPD.Add(item);
                }
            }
            SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Same steps as the AT loader, for the TXPDA section and LstGSTR1TXPDA.
        /// </summary>
        private bool LoadGstr1TxpdaReturns()
        {
            bool flag = false;
            LstGSTR1TXPDA = new List<GSTNResultOfGSTR1Total>();
            string sFPMonth = "";
            sheetRows = GstBLL.BindApprovedPeriod();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Conversion.Val(PeriodList[i]) < 4)
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + (retryCount + 1).ToString();
                }
                else
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + retryCount;
                }
                DataRow[] rows = annexureDataSet.Tables["T_Files"].Select("Year=" + retryCount + " and FP=" + Conversion.Val(PeriodList[i]));
                if (rows.Length == 0)
                {
                    QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.TXPDA, ReturnModule.GSTR1_Portal);
                    continue;
                }
                if (Conversion.Val(rows[0]["ReturnFiled"]) == 1 || Conversion.Val(rows[0]["ARN"]) == 0)
                {
                    if (GstBLL.JSONErrorReturnType(this, sFPMonth, "TXPDA", (int)Conversion.Val(rows[0]["Flag"]), 1, 0, (int)Conversion.Val(PeriodList[i]), retryCount))
                    {
                        QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.TXPDA, ReturnModule.GSTR1_Portal);
                        continue;
                    }
                    GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                    item.@mp = sFPMonth;
                    if (Conversion.Val(rows[0]["ErrorCount"]) == 0)
                    {
                        item.Success = true;
                        item.@message = "Return data has been saved with reference number %@ against transaction Id %@. Please perform the next step i.e. To Validate Users Entered Data";
                    }
                    item.@ec = Conversion.Val(rows[0]["ErrorCount"].ToString());
                    LstGSTR1TXPDA.Add(item);
                }
            }
            SubmitExportRows();
            return flag;
        }
		partial void HandleFormClosedBody(object sender, FormClosedEventArgs e)
		{
			// This form is removed from page history before the company view is shown again.
			GstBLL.RemovePageFromHistory(this);
			ApplicationStartUp.CompanyDataView();
		}

		partial void OpenHelpDocumentBody(object sender, EventArgs e)
		{
			// FileSystem.Dir returns an empty string when no file matches the path, so the
			// workbook is opened only when it exists in the application directory.
			if (FileSystem.Dir(ApplicationStartUp.GetDirectoryPath() + "\\AnnualReturn_Report.xlsx") != "")
			{
				// Process.Start opens the workbook with whichever program Windows associates with
				// .xlsx files.
				Process.Start(ApplicationStartUp.GetDirectoryPath() + "\\AnnualReturn_Report.xlsx");
			}
			else
			{
				DialogResult dialogResult = MessageBox.Show("File not found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

        /// <summary>
        /// Same steps as the AT loader, for the B2CLA section and LstGSTR1B2CLA.
        /// </summary>
        private bool LoadGstr1B2claReturns()
        {
            bool flag = false;
            LstGSTR1B2CLA = new List<GSTNResultOfGSTR1Total>();
            string sFPMonth = "";
            sheetRows = GstBLL.BindApprovedPeriod();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Conversion.Val(PeriodList[i]) < 4)
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + (retryCount + 1).ToString();
                }
                else
                {
                    sFPMonth = Conversion.Val(PeriodList[i]).ToString().PadLeft(2, '0') + retryCount;
                }
                DataRow[] rows = annexureDataSet.Tables["T_Files"].Select("Year=" + retryCount + " and FP=" + Conversion.Val(PeriodList[i]));
                if (rows.Length == 0)
                {
                    QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.B2CLA, ReturnModule.GSTR1_Portal);
                    continue;
                }
                if (Conversion.Val(rows[0]["ReturnFiled"]) == 1 || Conversion.Val(rows[0]["ARN"]) == 0)
                {
                    if (GstBLL.JSONErrorReturnType(this, sFPMonth, "B2CLA", (int)Conversion.Val(rows[0]["Flag"]), 1, 0, (int)Conversion.Val(PeriodList[i]), retryCount))
                    {
                        QueuePendingJson(retryCount, (int)Conversion.Val(PeriodList[i]), sFPMonth, ReturnType.B2CLA, ReturnModule.GSTR1_Portal);
                        continue;
                    }
                    GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                    item.@mp = sFPMonth;
                    item.@ec = Conversion.Val(rows[0]["ErrorCount"].ToString());
                    if (Conversion.Val(rows[0]["ErrorCount"]) == 0)
                    {
                        item.Success = true;
                        item.@message = "Return data has been saved with reference number %@ against transaction Id %@. Please perform the next step i.e. To Validate Users Entered Data";
                    }
                    LstGSTR1B2CLA.Add(item);
                }
            }
            SubmitExportRows();
            return flag;
        }

	}
}
