// The session and report steps; they wait for the helpers they name.
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FormContCS;
using GSTBLL;
using Microsoft.VisualBasic;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebControlCS;
using DordaviaException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        private void ReloadTaxpayers()
        {
            ////'Code for Error logging start
            if (!(ckmu == null))
            {
                // Logged errors are written out only after more than 500 have built up; smaller
                // batches stay in memory.
                if (ckmu.Count > 500)
                {
                    bool blErrSave;
                    blErrSave = clsCommonFuction.saveErrorLogData(GlobalVariable.CLIENTID, ckmu, ref ckli);
                    if (ckli.ExceptionCode != StringTable.LookupString(83806))
                    {
                        DialogResult dlgResult = MessageBox.Show(ckli.ExceptionMessage, "Save", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    // The list is replaced whether or not the save succeeded, so entries from a
                    // failed save are dropped rather than retried.
                    ckmu = new ArrayList();
                }
            }
        }

        partial void CheckDatabaseConnection()
        {
            if (StatusBar.ComputationForm != null)
            {
                // The screen is stopped only while it is undisposed, and Dispose comes after the
                // stop call.
                if (!StatusBar.ComputationForm.IsDisposed)
                {
                    StatusBar.StopReturnProcessingScreen(StatusBar.ComputationForm, false, false);
                    StatusBar.ComputationForm.Dispose();
                }
            }
        }

        private void GenerateReport()
        {
            bool blCalculateGSTValuesResult;
            // Starts false, so no view is loaded unless the calculation runs and succeeds.
            blCalculateGSTValuesResult = Convert.ToBoolean(0);
            DetailsSaver objGSTReturnNew;
            objGSTReturnNew = new DetailsSaver();

            // The values are calculated only for these three return types. For any other type the
            // result stays false and nothing below is loaded.
            if ((int)StatusBar._gintReturnTypeN == ConstantLookup.ConstantLookup2(1121024) | (int)StatusBar._gintReturnTypeN == ConstantLookup.ConstantLookup2(1121028) | (int)StatusBar._gintReturnTypeN == ConstantLookup.ConstantLookup2(1121032))
            {
                blCalculateGSTValuesResult = objGSTReturnNew.calculateGSTValues(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, ConstantLookup.ConstantLookup2(1121036), ConstantLookup.ConstantLookup2(1121040));
            }

            objGSTReturnNew = null;

            if (blCalculateGSTValuesResult)
            {
                StatusBar.ShowProcessingScreen();
                StatusBar.SetProcessingTitle(StringTable.LookupString(159245) + sortOrder + StringTable.LookupString(159262));
                StatusBar.SetProcessingMessage(StringTable.LookupString(53112));
                // The views load in this order under one processing screen. The comparison is
                // refreshed only when the party summary has entries, and the counts are refreshed
                // either way.
                LoadBillSummary();
                LoadComparisonData2();
                LoadSecondaryComparison();
                StatusBar.SetProcessingTitle(StringTable.LookupString(1071935) + sortOrder + StringTable.LookupString(159262));
                if (partySummaryList != null)
                {
                    if (partySummaryList.Count > 0)
                    {
                        RefreshComparison();
                    }
                }
                RefreshCounts();
                StatusBar.CloseProcessingScreen();
            }

        }

        private bool ValidateMonthlyPeriod(int returnType, int typeValue, int mode)
        {
            bool blResult = false;
            string strRequestId = "";
            string strLastDate = "";
            string strLastTime = "";
            long lngValidTill = 0;
            long lngRequestNo = 0;
            bool blRequestResult = false;
            // Unlike ValidateReturnPeriod, this reads the period from the present month and year
            // plus the caller's arguments, and passes mode on to the range request.
            TextNormalizer.PeriodLoader(GlobalVariable.PresentMonth, GlobalVariable.PresentYear, returnType, typeValue, GSTUtility.ReturnType.GSTR2A, GSTUtility.ReturnModule.GSTR2, out strRequestId, out lngValidTill, out strLastDate, out strLastTime, out lngRequestNo);
            if (strRequestId != "" && lngValidTill > 0 && DateTime.Now.Ticks <= lngValidTill)
            {
                string strMessage = StringTable.LookupString(114570) + strLastDate + StringTable.LookupString(114631) + strLastTime + StringTable.LookupString(159332);
                if (MessageBox.Show(strMessage, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return false;
                }
            }
            blRequestResult = RequestReturnDataRange(strRequestId, lngRequestNo, returnType, typeValue, mode);
            if (blRequestResult)
            {
                blResult = true;
            }
            return blResult;
        }

    }
}
