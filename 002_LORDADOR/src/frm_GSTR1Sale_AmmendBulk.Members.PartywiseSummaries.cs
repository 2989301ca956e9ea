namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk
    {
        /// <summary>
        /// The sheet rows the rule checks run over: .4 fills it (Holder384's new list, SingletonHolder1878's
        /// add), .11 and the main part filter it with the DelegateCache predicates over xls_PartywiseSaleSummary.
        /// </summary>
        private System.Collections.Generic.List<xls_PartywiseSaleSummary> partywiseSummaries;

        /// <summary>
        /// The summaries handed to the form: .2 counts them into its record-count message when chah is set,
        /// .8 clears it before a reload. The element type is that of the list the import opener hands to the
        /// sale register's entry method in the same slot (Frm_ImportFromTally.9 passes null here).
        /// </summary>
        private System.Collections.Generic.List<PartywiseSaleSummary> chab;

        /// <summary>The rows the sheet keeps frozen (.Designer's InitializeSheet, beside FrozenColumns).</summary>
        internal int FrozenRows;

        /// <summary>The template reader that .Designer's LoadSourceData creates, reads the HSN master through
        /// (SingletonHolder33311) and drops again.</summary>
        private GSTBLL.TemplateUtility_BLL TemplateUtility;

        /// <summary>The HSN master that LoadSourceData reads.</summary>
        private System.Data.DataSet chaa;

        /// <summary>The original invoices of the period (.18: GetGSTR1SaleAmmendInvoiceData), cleared after the
        /// checks.</summary>
        private System.Data.DataSet SourceData;

        // The three rule checks of .2 that filter by a period closure; they wait
        // (frm_GSTR1Sale_AmmendBulk.2.PeriodRules.cs). While that part is not built, the calls do nothing.
        partial void ClearAmendmentFlags();
        partial void ReportEighthRuleErrors();
        partial void ReportNinthRuleErrors();

        // .2's closing step, in .3, which waits for DataGridManage; while .3 is not built, the call does nothing.
        partial void FillErrorList();

        // The refresh button's step (.12's OnRefreshClicked), in .13, which waits; while .13 is not built, the click does
        // nothing.
        partial void ProcessAmendments();

        /// <summary>
        /// Alternates the row highlight between light yellow and light green; any other colour becomes light
        /// yellow. .9's WriteSaleRow calls it when the row's invoice number passes its test against the previous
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
            /// The one instance whose members .2, .6, .8 and .11 hand to their Where/Select/ForEach calls
            /// (DelegateCache.Instance.X); the class holds no fields, so one object serves every query.
            /// </summary>
            internal static readonly DelegateCache Instance = new DelegateCache();
        }
    }
}
