using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// A challan of the tax-due list as frm_TotalTaxDue shows it (its view and print actions): the
    /// challan number, its type, amount and remark above the payment's amounts per head.
    /// </summary>
    public class frm_ChallanView : Form
    {
        private readonly Label headerLabel = new Label();
        private readonly DataGridView paymentGrid = new DataGridView();
        private readonly Button closeButton = new Button();

        public frm_ChallanView(long challanNo, string challanType, decimal amount, DataTable payment, string title, string remark)
        {
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(480, 420);
            headerLabel.Location = new Point(12, 9);
            headerLabel.Size = new Size(456, 70);
            headerLabel.Text = "Challan No.: " + challanNo + Environment.NewLine + "Type: " + challanType
                + Environment.NewLine + "Amount: " + amount.ToString("0.00") + Environment.NewLine + "Remark: " + remark;
            paymentGrid.Location = new Point(12, 84);
            paymentGrid.Size = new Size(456, 290);
            paymentGrid.ReadOnly = true;
            paymentGrid.AllowUserToAddRows = false;
            paymentGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            paymentGrid.DataSource = payment;
            closeButton.Text = "Close";
            closeButton.Location = new Point(393, 384);
            closeButton.DialogResult = DialogResult.Cancel;
            CancelButton = closeButton;
            Controls.AddRange(new Control[] { headerLabel, paymentGrid, closeButton });
        }
    }
}
