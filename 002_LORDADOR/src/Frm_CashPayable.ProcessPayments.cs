/*
 * Forwards a payment event, with its sender and arguments unchanged, to a partial method that
 * holds the actual work.
 */
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_CashPayable : Form
    {
        private void ProcessPayments(object sender, EventArgs e)
        {
            ProcessPaymentsBody(sender, e);
        }

        /// <summary>
        /// If no partial declaration gives this a body, C# removes the method and each call to it.
        /// </summary>
        partial void ProcessPaymentsBody(object sender, EventArgs e);

        partial void LoadSessionTotals();
    }
}
