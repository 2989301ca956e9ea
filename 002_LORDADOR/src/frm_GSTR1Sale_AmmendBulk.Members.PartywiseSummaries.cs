namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk
    {
        /// <summary>
        /// The sheet rows the rule checks run over: .ValidatePartywiseSales fills it (Holder384's new list, SingletonHolder1878's
        /// add), .ExportSectionErrors and the main part filter it with the DelegateCache predicates over xls_PartywiseSaleSummary.
        /// </summary>
        private System.Collections.Generic.List<xls_PartywiseSaleSummary> partywiseSummaries;

        /// <summary>
        /// The summaries handed to the form: .RuleErrorReports counts them into its record-count message when chah is set,
        /// .ResetWorksheetHeaders clears it before a reload. The element type is that of the list the import opener hands to the
        /// sale register's entry method in the same slot (Frm_ImportFromTally.ImportVouchers passes null here).
        /// </summary>
        private System.Collections.Generic.List<PartywiseSaleSummary> chab;

        /// <summary>The rows the sheet keeps frozen (.Designer's InitializeSheet, beside FrozenColumns).</summary>
        internal int FrozenRows;

        /// <summary>The template reader that .Designer's LoadSourceData creates, reads the HSN master through
        /// (SingletonHolder33311) and drops again.</summary>
        private GSTBLL.TemplateUtility_BLL TemplateUtility;

        /// <summary>The HSN master that LoadSourceData reads.</summary>
        private System.Data.DataSet chaa;

        /// <summary>The original invoices of the period (.RowParsing: GetGSTR1SaleAmmendInvoiceData), cleared after the
        /// checks.</summary>
        private System.Data.DataSet SourceData;

        // The three rule checks of .RuleErrorReports that filter by a period closure; they wait
        // (frm_GSTR1Sale_AmmendBulk.PeriodRules.cs). While that part is not built, the calls do nothing.
        partial void ClearAmendmentFlags();
        partial void ReportEighthRuleErrors();
        partial void ReportNinthRuleErrors();

        // .RuleErrorReports's closing step, in .ErrorList, which waits for DataGridManage; while .ErrorList is not built, the call does nothing.
        partial void FillErrorList();

        // The refresh button's step (.SelectAll's OnRefreshClicked), in .ProcessAmendments, which waits; while .ProcessAmendments is not built, the click does
        // nothing.
        partial void ProcessAmendments();

        /// <summary>
        /// Alternates the row highlight between light yellow and light green; any other colour becomes light
        /// yellow. .WriteSaleRow's WriteSaleRow calls it when the row's invoice number passes its test against the previous
        /// row's (chax), before it colours the row with chaw, as frm_SaleRegister's ToggleHighlightColor does with
        /// its own colour field.
        /// </summary>
        private void ToggleHighlight()
        {
            if (chaw == System.Drawing.Color.FromArgb(255, 255, 192))
            {
                chaw = System.Drawing.Color.FromArgb(192, 255, 192);
                return;
            }
            chaw = System.Drawing.Color.FromArgb(255, 255, 192);
        }

        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// The one instance whose members .RuleErrorReports, .ProcessSaleSummaries, .ResetWorksheetHeaders and .ExportSectionErrors hand to their Where/Select/ForEach calls
            /// (DelegateCache.Instance.X); the class holds no fields, so one object serves every query.
            /// </summary>
            internal static readonly DelegateCache Instance = new DelegateCache();
        }
    }
}
