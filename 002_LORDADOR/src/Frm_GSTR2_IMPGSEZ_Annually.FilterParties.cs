using System;
using System.Collections;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The button handlers that the designer part wires and no part held, written from the sibling
    /// form Frm_GSTR2_IMPG_Annually: its buttons at the same places carry the same name and text ids
    /// (reloadButton/ButtonRefresh 434226, exportButton/ButtonExportSummary 434289, refreshButton/
    /// ButtonSelectAll 279181, editButton/ButtonExit 300841 ...), and each handler does what the
    /// sibling's does, with this form's names for the same steps (ClearRowFlags for ClearAllRowFlags,
    /// ApplyPartyFlags for ApplyPartyFilter, cpiz for FilterKind, which this form's menu handlers
    /// read, SaveImportedRecords for SubmitPurchaseRecords, ReloadData for LoadRegisterData).
    /// The numbers are the sibling's hidden constants for the same buttons.
    /// Methods moved to parts that wait are declared here as partial methods.
    /// </summary>
    public partial class Frm_GSTR2_IMPGSEZ_Annually
    {
        partial void ReloadData(bool reload);
        partial void OnViewCompletedClosed(object sender, EventArgs e);
        partial void RefreshFilter(object sender, EventArgs e);
        // the purchase report (.MatchKeys, waiting), which the reload ends with
        partial void LoadPurchaseReport();

        private void OnRecalculateClick(object sender, EventArgs e)
        {
            ClearRowFlags();
            cpiz = ConstantLookup.ConstantLookup2(1272412);
        }

        private void FilterParties(int kind, params int[] groups)
        {
            ArrayList parties = SingletonHolder22510.CreateList();
            foreach (int group in groups)
            {
                SingletonHolder1014.Add(parties, group);
            }
            ApplyPartyFlags(parties);
            cpiz = kind;
        }

        private void OnMarkPending(object sender, EventArgs e)
        {
            FilterParties(ConstantLookup.ConstantLookup2(1272420), ConstantLookup.ConstantLookup2(1272416));
        }

        private void OnMarkSubmitted(object sender, EventArgs e)
        {
            FilterParties(ConstantLookup.ConstantLookup2(1272480), ConstantLookup.ConstantLookup2(1272476));
        }

        private void OnMarkDraft(object sender, EventArgs e)
        {
            FilterParties(ConstantLookup.ConstantLookup2(1272428), ConstantLookup.ConstantLookup2(1272424));
        }

        private void OnMarkFiled(object sender, EventArgs e)
        {
            FilterParties(ConstantLookup.ConstantLookup2(1272436), ConstantLookup.ConstantLookup2(1272432));
        }

        private void OnMarkCancelled(object sender, EventArgs e)
        {
            FilterParties(ConstantLookup.ConstantLookup2(1272472), ConstantLookup.ConstantLookup2(1272456), ConstantLookup.ConstantLookup2(1272460), ConstantLookup.ConstantLookup2(1272464), ConstantLookup.ConstantLookup2(1272468));
        }

        private void OnMarkRejected(object sender, EventArgs e)
        {
            FilterParties(ConstantLookup.ConstantLookup2(1272444), ConstantLookup.ConstantLookup2(1272440));
        }

        private void OnMarkApproved(object sender, EventArgs e)
        {
            FilterParties(ConstantLookup.ConstantLookup2(1272452), ConstantLookup.ConstantLookup2(1272448));
        }

        private void OnMarkVerified(object sender, EventArgs e)
        {
            FilterParties(ConstantLookup.ConstantLookup2(1272488), ConstantLookup.ConstantLookup2(1272484));
        }

        private void OnResetClick(object sender, EventArgs e)
        {
            ExportToExcel();
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            SaveImportedRecords();
        }

        /// <summary>The status line of the report step (.MatchKeys): TextNormalizer.ShowStatus, as the sibling's report step shows the same ids.</summary>
        private void WriteStatusLog(string text, string caption)
        {
            TextNormalizer.ShowStatus(text, caption);
        }

        /// <summary>A date text as dd/MM/yyyy (TextNormalizer.FormatDate), as the report step (.MatchKeys) formats its dates.</summary>
        private string FormatDate(string date)
        {
            return TextNormalizer.FormatDate(date);
        }
    }
}
