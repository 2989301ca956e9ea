// Members of the bulk amended note form that its parts use and no part of the first commit declares.
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// The one instance whose members the parts hand to their Where/Select/GroupBy/Join calls
            /// (DelegateCache.Instance.X), as in the other forms' DelegateCache classes.
            /// </summary>
            internal static readonly DelegateCache Instance = new DelegateCache();

            /// <summary>The sum selector that .NoteScopeRules's BuildGroupSummary makes on first use and keeps.</summary>
            internal static global::System.Func<cls_CreditDebitNoteRegister, decimal> SumSelector;

            /// <summary>The amount selector that .NoteRules makes on first use and keeps, in the same way.</summary>
            internal static global::System.Func<cls_CreditDebitNoteRegister, decimal> AmountSelector;
        }
    }
}
