using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Asks for the tax rate of a reverse-charge tax ledger (Frm_ViewTallyLedger, when the user
    /// answers that he wants to enter it): taxrate is the rate entered once OK is pressed, else 0.
    /// </summary>
    public class frm_RateofTax : Form
    {
        public decimal taxrate;

        private readonly NumericUpDown rateBox;

        public frm_RateofTax()
        {
            Text = "Rate of Tax";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(260, 90);
            Label label = new Label { Text = "Tax rate (%)", Left = 12, Top = 16, Width = 90 };
            rateBox = new NumericUpDown { Left = 110, Top = 12, Width = 130, DecimalPlaces = 2, Maximum = 100 };
            Button ok = new Button { Text = "OK", Left = 84, Top = 52, Width = 75, DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "Cancel", Left = 165, Top = 52, Width = 75, DialogResult = DialogResult.Cancel };
            ok.Click += delegate { taxrate = rateBox.Value; };
            Controls.AddRange(new Control[] { label, rateBox, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
