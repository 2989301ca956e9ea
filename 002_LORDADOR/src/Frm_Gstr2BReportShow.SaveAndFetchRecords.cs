using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebControlCS;
using WebControlCSGST;
using WebtelDownload;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The statement download of Frm_Gstr2BReportShow and the save of the pending rows, which call libraries that no file holds.
    public partial class Frm_Gstr2BReportShow : Form
    {
        partial void SaveAndFetchRecordsBody(object sender, EventArgs e)
        {
            StatusBar.Show();
            StatusBar.SetCaption("<wait caption>");
            StatusBar.SetMessage("<wait message>");

            // The month comes from pageSize and the day from GSTR2B_DownloadDate, so pageSize must
            // be 1 to 12 and the day must exist in that month, or the constructor throws. For
            // example, pageSize 3 and day 14 give 14 March of the current year.
            DateTime GSTR2B_DownloadDate = new DateTime(UtilityFunction.GetCurrentYear(), pageSize, GlobalVariable.GSTR2B_DownloadDate);

            var LastMonth = bll_WebtelERPFilteration.DownloadCurrentDateTime();

            // Only the date part is compared, so the download runs from the release day itself
            // onwards. Before that day the status bar is shown and nothing else happens.
            if (LastMonth.Date >= GSTR2B_DownloadDate)
            {
                if ((int)bll_FillComboBox.SelectValue == 1)
                {
                    pendingItems = new ArrayList();

                    pendingItems.Add("<query 1 start>" + periodToKey + "<query 1 company>" + pageIndex +
                        "<return period clause>" + pageSize + "<query 1 end>");

                    // The five extra statements are queued only when the current return period is
                    // 1.
                    if (GlobalVariable.GlobalCurrentReturnPeriod == 1)
                    {
                        pendingItems.Add("<query 2 start>" + periodToKey + "<query 2 company>" + pageIndex +
                            "<return period clause>" + pageSize);

                        pendingItems.Add("<query 3 start>" + periodToKey + "<delete company clause>" + pageIndex +
                            "<delete period clause>" + pageSize);

                        pendingItems.Add("<query 4 start>" + periodToKey + "<delete company clause>" + pageIndex +
                            "<delete period clause>" + pageSize);

                        pendingItems.Add("<query 5 start>" + periodToKey + "<delete company clause>" + pageIndex +
                            "<delete period clause>" + pageSize);

                        pendingItems.Add("<query 6 start>" + periodToKey + "<delete company clause>" + pageIndex +
                            "<delete period clause>" + pageSize);
                    }

                    // Queued statements are saved before the download starts.
                    PersistPendingRecords();

                    pendingItems = new ArrayList();

                    bll_DownloadGSTR2B.CallDownloadFilesClass(GlobalVariable.GlobalGSTR2BUserName, GlobalVariable.GlobalGSTR2BUserPassword,
                        GlobalVariable.GlobalStateDescription, GlobalVariable.GlobalRegistrationYear, GlobalVariable.DockPath, null, 0, false);

                    // The detail grid is filled and processed only when B2B data is present.
                    // ShowSummary always runs.
                    if (detailsQuery != null)
                    {
                        if (detailsQuery.B2B != null)
                        {
                            FillDetailGrid(false);
                            StatusBar.SetMessage("<processing message>");
                            ProcessGstr2bData();
                        }
                    }

                    ShowSummary();
                    StatusBar.Close();
                }
            }
        }

        private void PersistPendingRecords()
        {
            if (pendingItems != null)
            {
                if (pendingItems.Count > 0)
                {
                    // The statements run as one transaction. A failure is reported only when
                    // ErrorCode differs from the expected status code.
                    bool isSaved = GstrDataAccess.Instance.ExecuteTransaction(pendingItems, ref errorHandler);

                    if (errorHandler.ErrorCode != "<status code>")
                    {
                        DialogResult result = MessageBox.Show(errorHandler.Message, "<message caption>", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // The list is cleared even after a failure, so failed statements are never
                    // retried by a later call.
                    pendingItems = new ArrayList();
                }
            }
        }
    }
}
