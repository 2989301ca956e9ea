// OnSaveClickBody, the body of OnSaveClick (btnGenerate) of frm_Computation. It submits the computation
// request through SummaryReportModel.GetStateMonthList, GetStateMonthListForComposition,
// GetStateMonthListForGovernmentPSU and Marker.SubmitRequests (the maker's document store), which no file holds.
// The handler that part 16 wires is in frm_Computation.YearAndOptionSelection.cs and runs this body when the part is built;
// otherwise the click does nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using DevExpress.XtraSplashScreen;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Builds and submits one computation request for the current period. The month list comes
        /// from the method that matches the dealer type; when no type matches, the list stays
        /// empty. Work is done only when the applied-month count is above the threshold and a valid
        /// return is selected.
        /// </summary>
        partial void OnSaveClickBody(object sender, EventArgs e)
        {
            string varClientId, varGSTIN, varTradeName;

            string varFinancialYearMonth = "";
            SummaryReportModel objSummaryReport = new SummaryReportModel();

            if ((int)SingletonHolder15712.GetCurrentDealerType() == ConstantLookup.ConstantLookup2(1583500) || (int)SingletonHolder15712.GetCurrentDealerType() == ConstantLookup.ConstantLookup2(1583504))
            {
                varFinancialYearMonth = objSummaryReport.GetStateMonthList(dalf);
            }
            else if ((int)SingletonHolder15712.GetCurrentDealerType() == ConstantLookup.ConstantLookup2(1583508))
            {
                varFinancialYearMonth = objSummaryReport.GetStateMonthListForComposition(dalf);
            }
            else if ((int)SingletonHolder15712.GetCurrentDealerType() == ConstantLookup.ConstantLookup2(1583512))
            {
                varFinancialYearMonth = objSummaryReport.GetStateMonthListForGovernmentPSU(dalf);
            }

            if (Token0272.ToInt(SingletonHolder2224.CountAppliedMonths(varFinancialYearMonth)) > ConstantLookup.ConstantLookup2(1583516))
            {
                if (TryGetSelectedReturn(out varClientId, out varGSTIN, out varTradeName) == true)
                {
                    StatusBar.BeginProgress();
                    StatusBar.SetProgressTitle(StringTable.LookupString(1313944));
                    StatusBar.SetProgressMessage(StringTable.LookupString(52926));

                    List<ComputationRequestData> objComputationRequestData = SingletonHolder2849.CreateRequestList();
                    ComputationRequestData objComputationRequest = Marker2443.CreateRequest();

                    InstanceHolder2148.SetDataValid(objComputationRequest, SingletonHolder0998.ToText(ref daln));

                    // For this dealer type the request month is not dalm itself. Four dalm values
                    // are mapped to fixed months, and every other value keeps the default set on
                    // the next line. Other dealer types send dalm unchanged, through the same
                    // number format.
                    if ((int)SingletonHolder15712.GetCurrentDealerType() == ConstantLookup.ConstantLookup2(1583520))
                    {
                        int varPSU_Month = ConstantLookup.ConstantLookup2(1583524);
                        if (dalm == ConstantLookup.ConstantLookup2(1583528))
                        {
                            varPSU_Month = ConstantLookup.ConstantLookup2(1583532);
                        }
                        else if (dalm == ConstantLookup.ConstantLookup2(1583536))
                        {
                            varPSU_Month = ConstantLookup.ConstantLookup2(1583540);
                        }
                        else if (dalm == ConstantLookup.ConstantLookup2(1583544))
                        {
                            varPSU_Month = ConstantLookup.ConstantLookup2(1583548);
                        }
                        else if (dalm == ConstantLookup.ConstantLookup2(1583552))
                        {
                            varPSU_Month = ConstantLookup.ConstantLookup2(1583556);
                        }
                        SingletonHolder19720.SetFinancialMonth(objComputationRequest, InstanceHolder1688.FormatNumber(ref varPSU_Month, StringTable.LookupString(73135)));
                    }
                    else
                    {
                        SingletonHolder19720.SetFinancialMonth(objComputationRequest, InstanceHolder1688.FormatNumber(ref dalm, StringTable.LookupString(73135)));
                    }

                    InstanceHolder70.SetClientId(objComputationRequest, SharedInstanceHolder1352.GetText(dame));

                    // The month list string chosen at the top of the method is passed as the
                    // request state.
                    Singleton2384.SetState(objComputationRequest, varFinancialYearMonth);

                    Holder352.AddItem(objComputationRequestData, objComputationRequest);

                    // The list always holds exactly this one request.
                    Marker.SubmitRequests(objComputationRequestData, varClientId, varGSTIN, varTradeName);

                    // This runs before the progress bar ends. Because RefreshComputationData
                    // swallows its own errors, it cannot stop the confirmation message.
                    RefreshComputationData();

                    StatusBar.EndProgress();
                    DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(289595), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1583560), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1583564));
                    // Returning here keeps the zero-count message below from being reached after a
                    // submit.
                    return;
                }
            }
            // Reached when the count is not above the threshold or no valid return was selected.
            // The count is computed again from the same string, and the message appears only when
            // it is exactly zero.
            if (Token0272.ToInt(SingletonHolder2224.CountAppliedMonths(varFinancialYearMonth)) == 0)
            {
                System.Windows.Forms.DialogResult objResult1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(738282), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1583568), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1583572));
            }
        }
    }
}
