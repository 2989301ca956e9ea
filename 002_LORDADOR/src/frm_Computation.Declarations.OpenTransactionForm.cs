using System;

namespace LORDADOR
{
    public partial class frm_Computation
    {
        // Steps that call what no file holds (forms, StatusBar openers and helpers). Each stands unchanged
        // in a part that stays Waiting and builds when what it calls does: part 11's steps in
        // frm_Computation.AddDetailRow.cs, part 13's in frm_Computation.ProcessSubmission.cs,
        // part 14's in frm_Computation.MonthAndSubmitClicks.cs. Until then a call to one of them, or a click on
        // a button that runs one of them, does nothing. RunComputation (frm_Computation.Designer.cs) builds; three
        // of its steps wait in frm_Computation.Designer.OpenInterestComputation.cs.
        partial void OpenTransactionForm();
        partial void AddDetailRow(PartyWiseSaleSummaryDetail PartyWiseSaleSummaryDetailObj);
        partial void ShowPaymentDetails(object sender, EventArgs e);
        partial void ProcessSubmission(object sender, EventArgs e);
        partial void SaveDraft(object sender, EventArgs e);
        partial void DispatchAction();
        partial void ApplyPrimaryAction();
        partial void OnViewDetailClick(object sender, EventArgs e);
        partial void OnReportClick(object sender, EventArgs e);
        partial void OnArchiveClick(object sender, EventArgs e);
        partial void OnNewReturnClick(object sender, EventArgs e);
        partial void OnSubmitClick(object sender, EventArgs e);
        partial void OnConfirmClick(object sender, EventArgs e);
        partial void OnSelectMonthClick(object sender, EventArgs e);
        partial void OnReturnFilingAckClick(object sender, EventArgs e);
        partial void RunComputation();
    }
}
