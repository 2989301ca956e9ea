using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The steps of frm_eligibleitc that stand in parts still waiting (their headers are partial there):
    /// while a part waits, a call to one of its steps does nothing. Beside them, the period test that the
    /// parts call and no file holds.
    /// </summary>
    public partial class frm_eligibleitc
    {
        partial void InitializeComponent();
        partial void JoinDesignerHandlers();
        partial void Join17Handlers();
        partial void JoinSaveHandlers();
        partial void Join8Handlers();
        partial void FillItcSummary(int apk = 0);
        partial void RefreshItcSummary(int Mcode = 0);
        partial void ComputeEligibleAmounts();
        partial void ComputeEligibleItc();
        partial void LoadItcDetails(string gstin, int i = 0);
        partial void LoadEligibility();
        partial void RefreshEligibility();
        partial void InitializeNewEntry();
        partial void LoadByCode(string code);
        partial void DisplayRecord(int section = 0);
        partial void ComputeItc();
        partial void ExportEligibilityReport();

        /// <summary>
        /// Whether the open period falls in the later return scheme, where the quarterly loads apply: the
        /// year above the first limit, or the limit year before the limit month. The same test as the
        /// computation form's before its period text (frm_Computation.RowClicksAndActions OnConfirmClick, TextNormalizer.ayxs).
        /// </summary>
        private bool IsLegacyPeriod()
        {
            return currentRowIndex > ConstantLookup.ConstantLookup2(1583220) || currentRowIndex == ConstantLookup.ConstantLookup2(1583224) && _currentMonth < ConstantLookup.ConstantLookup2(1583228);
        }

        internal sealed partial class DelegateCache
        {
            /// <summary>The one instance whose methods the parts hand to the queries as selectors.</summary>
            internal static readonly DelegateCache Instance = new DelegateCache();
        }
    }
}
