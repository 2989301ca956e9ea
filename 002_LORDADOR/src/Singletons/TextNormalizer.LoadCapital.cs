using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The form's theme and fonts at the e-invoice reconciliation's start (frm_EInvoiceReconciliation.SendOption).</summary>
        public static void LoadCapital(Form form) { ShowFormDefaults(form); }
    }
}
