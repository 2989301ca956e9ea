/*
 * Handles a form event by calling RecalculateRow6, without using the sender or event arguments.
 */
namespace LORDADOR {
    using System;
    public partial class Frm_AdjustmentOfOffsetLiability : System.Windows.Forms.Form {
        private void HandleFormAction(object sender, EventArgs e) {
            RecalculateRow6();
        }
    }
}
