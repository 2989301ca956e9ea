using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class Gstr6ReportPrinter
    {
        /// <summary>
        /// Prints the GSTR-6 report of a month (Frm_ReturnSummaryISD's print button): the title, the
        /// GSTIN and the ISD register's documents of the assessee's premise and month, one line each
        /// (document, supplier GSTIN, taxable value, integrated, central, state tax and cess), on the
        /// printer the user picks.
        /// </summary>
        public void Print(int monthId, int financialYear, string title)
        {
            _reportData = new GSTBLL.GST_6IsdDocDetails_BLL().GetDocuments((long)_fromValue, (long)_toValue, financialYear, monthId, ref _exception);
            if (_reportData == null || _reportData.Tables.Count == 0) return;
            _reportTitle = title;
            _rowIndex = 0;
            _pageIndex = 0;
            using (PrintDocument document = new PrintDocument())
            {
                document.DocumentName = title;
                document.PrintPage += PrintPage;
                using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
                {
                    if (dialog.ShowDialog() == DialogResult.OK) document.Print();
                }
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font font = new Font("Arial", 9))
            using (Font bold = new Font("Arial", 10, FontStyle.Bold))
            {
                float y = e.MarginBounds.Top;
                float left = e.MarginBounds.Left;
                _pageIndex++;
                e.Graphics.DrawString(_reportTitle, bold, Brushes.Black, left, y);
                y += bold.GetHeight(e.Graphics) * 1.5f;
                e.Graphics.DrawString(_gstin + "    " + _pageIndex, font, Brushes.Black, left, y);
                y += font.GetHeight(e.Graphics) * 2;
                DataTable rows = _reportData.Tables[0];
                while (_rowIndex < rows.Rows.Count && y + font.GetHeight(e.Graphics) < e.MarginBounds.Bottom)
                {
                    DataRow row = rows.Rows[_rowIndex++];
                    string line = string.Join("   ", new[] { "DocNumber", "SupplierGstin", "Taxable", "IGST", "CGST", "SGST", "CESS" }.Select(c => Convert.ToString(row[c])));
                    e.Graphics.DrawString(line, font, Brushes.Black, left, y);
                    y += font.GetHeight(e.Graphics);
                }
                e.HasMorePages = _rowIndex < rows.Rows.Count;
            }
        }
    }
}
