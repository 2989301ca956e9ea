using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The summary of a period's GSTR-8 return (Gstr8ReturnForm's summary button): the number of
    /// customer GSTINs and the totals of the supplies, returns, net amount and tax that the period's
    /// stored rows hold.
    /// </summary>
    public class frm_gst8ReturnSummary : Form
    {
        private readonly ListView summaryList = new ListView();

        public frm_gst8ReturnSummary()
        {
            Text = "GSTR-8 Summary";
            StartPosition = FormStartPosition.CenterParent;
            Width = 480;
            Height = 360;
            KeyPreview = true;
            summaryList.Dock = DockStyle.Fill;
            summaryList.View = View.Details;
            summaryList.FullRowSelect = true;
            summaryList.Columns.Add("Particulars", 260);
            summaryList.Columns.Add("Amount", 180, HorizontalAlignment.Right);
            Controls.Add(summaryList);
            KeyDown += (sender, e) => { if (e.KeyCode == Keys.Escape) Close(); };
        }

        /// <summary>Fills the summary from the rows stored for the assessee, premise, year and month.</summary>
        public void Sendoption(long assesseeId, long premiseId, int financialYear, int monthId)
        {
            DordaviaException.DordaviaException error = null;
            DataSet data = new GSTBLL.Gst_GSTR8_BLL().GetGstr8Data(assesseeId, premiseId, financialYear, monthId, ref error);
            summaryList.Items.Clear();
            if (data == null || data.Tables.Count == 0)
            {
                MessageBox.Show(WebtelException.WebtelException_BLL.GetExceptionMessage(error), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataTable rows = data.Tables[0];
            decimal registeredSupplies = Sum(rows, "RegisteredSupplies"), registeredReturns = Sum(rows, "RegisteredReturns");
            decimal unregisteredSupplies = Sum(rows, "UnregisteredSupplies"), unregisteredReturns = Sum(rows, "UnregisteredReturns");
            Add("Customer GSTINs", rows.Rows.Count.ToString());
            Add("Taxable value", Sum(rows, "TaxableValue"));
            Add("Supplies to registered persons", registeredSupplies);
            Add("Returns from registered persons", registeredReturns);
            Add("Supplies to unregistered persons", unregisteredSupplies);
            Add("Returns from unregistered persons", unregisteredReturns);
            Add("Net amount liable for TCS", registeredSupplies + unregisteredSupplies - registeredReturns - unregisteredReturns);
            Add("Integrated tax", Sum(rows, "IGSTAmount"));
            Add("Central tax", Sum(rows, "CGSTAmount"));
            Add("State/UT tax", Sum(rows, "SGSTAmount"));
        }

        private void Add(string particular, decimal amount)
        {
            Add(particular, amount.ToString("0.00"));
        }

        private void Add(string particular, string value)
        {
            summaryList.Items.Add(particular).SubItems.Add(value);
        }

        private static decimal Sum(DataTable rows, string column)
        {
            decimal total = 0m;
            foreach (DataRow row in rows.Rows)
            {
                if (!(row[column] is DBNull)) total += Convert.ToDecimal(row[column]);
            }
            return total;
        }
    }
}
