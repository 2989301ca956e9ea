using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The challan of a quarterly taxpayer who pays 35% of the earlier period's cash tax
    /// (Frm_challanReason's claim option): the period, the earlier filing the portal named and, per
    /// head, the earlier period's tax beside the amount computed for this challan.
    /// </summary>
    public class Frm_35Percentchallan : Form
    {
        private readonly Label headerLabel = new Label();
        private readonly DataGridView amountGrid = new DataGridView();
        private readonly Button closeButton = new Button();

        public Frm_35Percentchallan()
        {
            Text = "35% Challan";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(480, 300);
            headerLabel.Location = new Point(12, 9);
            headerLabel.Size = new Size(456, 70);
            amountGrid.Location = new Point(12, 84);
            amountGrid.Size = new Size(456, 170);
            amountGrid.ReadOnly = true;
            amountGrid.AllowUserToAddRows = false;
            amountGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            closeButton.Text = "Close";
            closeButton.Location = new Point(393, 264);
            closeButton.DialogResult = DialogResult.Cancel;
            CancelButton = closeButton;
            Controls.AddRange(new Control[] { headerLabel, amountGrid, closeButton });
        }

        /// <summary>Shows the challan of the month and year (period MMYYYY) for the reason the portal gave.</summary>
        public void LoadForm(int month, int year, reasonforchallan reason, string period, string challanType)
        {
            headerLabel.Text = "Period: " + Calender.GetMonthName(month) + " " + Calender.GetFinancialYear(year) + " (" + period + ")"
                + Environment.NewLine + "Supply type: " + challanType
                + Environment.NewLine + "Earlier filing: " + reason.filingPrdPrev + " " + reason.filingPrefPrev
                + Environment.NewLine + "Challan period: " + reason.chlnPeriod;
            DataTable amounts = new DataTable();
            amounts.Columns.Add("Head", typeof(string));
            amounts.Columns.Add("Earlier period", typeof(double));
            amounts.Columns.Add("This challan", typeof(double));
            amounts.Rows.Add("IGST", reason.igstTaxAmtPrev, reason.igstTaxAmtCal);
            amounts.Rows.Add("CGST", reason.cgstTaxAmtPrev, reason.CgstTaxAmountCal);
            amounts.Rows.Add("SGST", reason.sgstTaxAmtPrev, reason.SgstTaxAmountCal);
            amounts.Rows.Add("Cess", reason.cessTaxAmtPrev, reason.cessTaxAmtCal);
            amounts.Rows.Add("Total", reason.igstTaxAmtPrev + reason.cgstTaxAmtPrev + reason.sgstTaxAmtPrev + reason.cessTaxAmtPrev,
                reason.igstTaxAmtCal + reason.CgstTaxAmountCal + reason.SgstTaxAmountCal + reason.cessTaxAmtCal);
            amountGrid.DataSource = amounts;
        }
    }
}
