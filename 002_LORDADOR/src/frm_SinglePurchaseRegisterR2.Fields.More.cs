// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_SinglePurchaseRegisterR2
    {
        private global::WebControl.WebCombo reasonCombo;
        /// <summary>The export kinds under the name RecalculateTotals compares a line's kind with (recordtype.Export).</summary>
        private static class recordtype
        {
            public const global::WebControl.ExportType Export = global::WebControl.ExportType.Export;
        }
    }
}
