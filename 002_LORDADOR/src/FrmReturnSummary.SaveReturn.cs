// The print and view handlers' bodies and the return save SaveReturn that they run. They wait for
// GSTURegistrationDetailsBLL, frm_Gstr1GetSummary, APIAuth and ReturnHelper (no file holds them). The period check
// and Dispose are in FrmReturnSummary.CheckPeriod.cs.
using System;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using GSTAPIUtility;
using GSTUtility;
using GSTEntity;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        partial void PrintReturnBody(object sender, EventArgs e)
        {
            if (GlobalVariable.Global_GSTN != "")
            {
                StatusBar.BeginReport();
                StatusBar.SetReportTitle(StringTable.LookupString(70968));
                StatusBar.SetReportHeader(StringTable.LookupString(52926));
                // Only these two return types print a body. Any other type still produces an empty
                // report between BeginReport and EndReport.
                if ((int)returnType == ConstantLookup.ConstantLookup2(265444))
                {
                    StatusBar.PrintFirstReturnSummary(pageIndex, rowCount);
                }
                else if ((int)returnType == ConstantLookup.ConstantLookup2(265448))
                {
                    StatusBar.PrintSecondReturnSummary(pageIndex, rowCount);
                }
                StatusBar.EndReport();
            }
            else
            {
                // With no GSTIN selected, the alert is logged and the screen closes. The message
                // box result is not used.
                DialogResult dlgResult = GSTUtility.CommonFxn.ShowMessage("Please select GSTIN !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                Alert.Instance.AlertMessage(Modules.ReturnSummary, GlobalVariable.EmployeeID, GlobalVariable.EmployeeName, (int)MsgAlert.TaskDescriptionIndex.NoGSTNSelectedInReturnSummary);
                this.Close();
            }

        }
        partial void ViewSummaryBody(object sender, EventArgs e)
        {
            if (GlobalVariable.Global_GSTN != "")
            {
                // A shared form instance comes from FilingHelper. It is set to the current return
                // type before it is shown modally.
                frm_Gstr1GetSummary frmreturnSummary = FilingHelper.Instance.Getfrm_Gstr1GetSummaryObject;
                FilingHelper.Instance.initializetyeofrm_GetReturnSummary(frmreturnSummary, returnType);
                DialogResult showdialog = frmreturnSummary.ShowDialog();
            }
            else
            {
                DialogResult dlgResult = GSTUtility.CommonFxn.ShowMessage("Please select GSTIN !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                Alert.Instance.AlertMessage(Modules.ReturnSummary, GlobalVariable.EmployeeID, GlobalVariable.EmployeeName, (int)MsgAlert.TaskDescriptionIndex.NoGSTNSelectedInReturnSummary);
                this.Close();
            }
        }
        private void SaveReturn()
        {
            int previousMonth;
            int previousYear;
            // The previous period is computed from rowCount (the month) and pageIndex (the year).
            // At the boundary value of rowCount, the year steps back by one and the month is set
            // to a fixed value.
            if (rowCount == ConstantLookup.ConstantLookup2(265492))
            {
                previousYear = pageIndex - ConstantLookup.ConstantLookup2(265496);
            }
            else
            {
                previousYear = pageIndex;
            }
            if (rowCount == ConstantLookup.ConstantLookup2(265500))
            {
                previousMonth = ConstantLookup.ConstantLookup2(265504);
            }
            else
            {
                previousMonth = rowCount - ConstantLookup.ConstantLookup2(265508);
            }
            int docscount;
            if (rowCount < ConstantLookup.ConstantLookup2(265516))
            {
                // The two parts are joined as text, then parsed. With no padding between them,
                // pageIndex 2017 and rowCount 11 give 201711. Convert.ToInt32 throws if the joined
                // text is not a valid Int32.
                docscount = Convert.ToInt32(pageIndex.ToString() + StringTable.LookupString(65568) + rowCount);
            }
            else
            {
                docscount = Convert.ToInt32(pageIndex.ToString() + rowCount);
            }
            if (docscount > ConstantLookup.ConstantLookup2(265520))
            {

                // If portal authorisation for the previous period fails, the user may still
                // continue. Only "No" stops the save.
                if (!APIAuth.Instance.GetAuthenticationTokenByPortal(GlobalVariable.EmployeeID, GlobalVariable.EmployeeName, previousYear, previousMonth, GSTUtility.ReturnType.GSTR, GSTUtility.ReturnAction.DOWNLOAD))
                {
                    DialogResult dlgResult = GSTUtility.CommonFxn.ShowMessage("Do you want to Continue ...?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgResult == DialogResult.No)
                        return;
                }
            }
            bool boolStatus = true;
            decimal amt = 0;
            // The loop ends once amt is zero or more, or when re-authentication returns false.
            // Since amt starts at 0, an empty or failed fetch on the first pass ends the loop
            // without re-authenticating.
            do
            {
                // Registration details are fetched again on each pass and released after it.
                businessVerticalBll = GSTBLL.GSTURegistrationDetailsBLL.Instance.GetGSTURegistrationDetails();
                // The portal data is read only when the last exception's message matches
                // "CSRVID107" and a data set came back. Otherwise amt keeps its value from the
                // previous pass.
                System.Data.DataSet ds = ReturnHelper.GetReturnSummaryDetailsByPortal(businessVerticalBll, startTicks, endTicks, pageIndex, ref lastException);
                if (StringHelper.CompareValue(UtilityMember.ExceptionHelper.GetErrorMessage(lastException), "CSRVID107") && ds != null)
                {
                    if (ConvertHelper.ToInt32(DataSetHelper.DataSetRows(ds)) > 0)
                    {
                        if (ConvertHelper.ToInt32(TableHelper.GetRowCount(DataSetHelper.GetDataTable(ds, "ReturnSummaryCountDetails"))) > 0)
                        {
                            string strctin = StringHelper.GetStringValue(TableHelper.GetRowValue(DataSetHelper.GetDataTable(ds, "ReturnSummaryCountDetails"), ConstantLookup.ConstantLookup2(265552), "ctin1"));
                            amt = ConvertHelper.ToDecimal(TableHelper.GetRowValue(DataSetHelper.GetDataTable(ds, "ReturnSummaryCountDetails"), ConstantLookup.ConstantLookup2(265556), "taxval"));
                        }
                    }
                }
                businessVerticalBll = null;
                if (!DecimalHelper.LesserThan(amt, System.Decimal.Zero))
                {
                    break;
                }
                boolStatus = ReturnInfo.Instance.CallAuthenticationMethod(startTicks, endTicks, pageIndex, APISettings.ReturnType, APISettings.AuthToken, APISettings.ReturnActionValue);
            }
            while (boolStatus);
        }
    }
}
