// The selection step ProcessSelection of frm_DetailsSuppliesPurchasesReceived, wired to no control. It waits
// for MessageBoxResult.ProVersionInfoMsg, the paid-version prompt, which no file holds (see the README).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        /// <summary>
        /// Asks before processing, then checks in order: matching rows in tbl_csvexcelrow stop the
        /// process, an existing saved setting stops it, and only after that are the listed
        /// purchases recorded and column B cleared.
        /// </summary>
        void ProcessSelection(Object sender, EventArgs e)
        {

            if (MessageBox.Show("Do you want to Download", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                if (ResultData != null)
                {
                    if (ResultData.Tables["tbl_csvexcelrow"] != null)
                    {
                        // Any row matching this filter aborts the whole process with the message
                        // below.
                        if (ResultData.Tables["tbl_csvexcelrow"].Select(StringTable.LookupString(1095083)).Length != 0)
                        {
                            System.Windows.Forms.DialogResult dr = MessageBox.Show("There are no sales entry regarding to selection (i.e Date range) !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // The saved-setting check only runs when ProVersionInfoMsg returns 1, and
                        // an existing setting ends the process.
                        if ((int)MessageBoxResult.ProVersionInfoMsg() == 1)
                        {
                            if (SaveSettingMaster(0) == true)
                            {
                                return;
                            }
                        }
                    }
                }
                if (PartyPurchaseSummaries != null)
                {
                    if (PartyPurchaseSummaries.Count > 0)
                    {
                        // Status is recorded before column B is cleared and the rows are reset,
                        // because LogPurchaseTransaction reads the purchase summaries from cell
                        // tags on the sheet.
                        LogPurchaseTransaction();
                        // Column B is made writable first so that read-only cells do not block the
                        // deletion that follows.
                        reportSheet.Ranges["B1:B" + reportSheet.RowCount.ToString()].IsReadonly = false;
                        reportSheet.DeleteRangeData("B1:B" + reportSheet.RowCount.ToString());
                        ResetSheetRows();
                        // Clearing the summaries means a later call takes the "No entry" path
                        // until they are loaded again.
                        PartyPurchaseSummaries = null;
                        // Styling is applied after ResetSheetRows so the range covers the current
                        // RowCount.
                        reportSheet.Ranges["B1:B" + reportSheet.RowCount.ToString()].Style.BackColor = Color.White;
                        reportSheet.Ranges["B1:B" + reportSheet.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                        return;
                    }
                }
                reportSheet.DeleteRangeData("B1:B" + reportSheet.RowCount.ToString());
                ResetSheetRows();
                System.Windows.Forms.DialogResult diagres = MessageBox.Show("No entry in selected month !");
            }
        }
    }
}
