/*
 * Builds one expense-wise report entry from a single DataRow, reading each column by a name taken
 * from the string table, so the row must carry all of those columns. Reverse-charge and exempt
 * amounts are read only for particular company ids and are zero otherwise; every other figure is
 * copied as stored.
 */
using GSTDALC;
using GSTEntity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;
using System.Windows.Forms;
namespace LORDADOR
{
    public partial class Frm_GST_ExpenceWiseReport : Form
    {
        /// <summary>
        /// Field&lt;decimal&gt; and Field&lt;long&gt; cannot return DBNull, so a null in any of
        /// these numeric columns throws InvalidCastException.
        /// </summary>
        private Gst_ExpensiveWiseReport CreateReportFromRow(DataRow row)
        {
            Gst_ExpensiveWiseReport report = new Gst_ExpensiveWiseReport();
            report.ExpenseName = row.Field<string>(Singletons.StringTable.LookupString(621094));
            report.LedgerName = row.Field<string>(Singletons.StringTable.LookupString(621466));
            report.TaxableValue = row.Field<decimal>(Singletons.StringTable.LookupString(621119));
            // entry and report are the same object, so the reverse-charge amount set through entry
            // ends up on the returned report.
            GSTEntity.Gst_ExpensiveWiseReport entry = report;
            decimal amount;
            // Reverse charge and exempt amount test against two different constants, so a company
            // matching one gets zero for the other, and the unmatched column is never read.
            if (CompanyId != Singletons.ConstantLookup.ConstantLookup2(513972))
            {
                amount = 0;
            }
            else
            {
                amount = row.Field<decimal>(Singletons.StringTable.LookupString(624287));
            }
            entry.ReverseChargeAmount = amount;
            report.ExemptAmount = CompanyId == Singletons.ConstantLookup.ConstantLookup2(513976) ? row.Field<decimal>(Singletons.StringTable.LookupString(624244)) : 0;
            report.IgstAmount = row.Field<decimal>(Singletons.StringTable.LookupString(621146));
            report.CgstAmount = row.Field<decimal>(Singletons.StringTable.LookupString(621177));
            report.SgstAmount = row.Field<decimal>(Singletons.StringTable.LookupString(621202));
            report.CessAmount = row.Field<decimal>(Singletons.StringTable.LookupString(621227));
            report.TotalTax = row.Field<decimal>(Singletons.StringTable.LookupString(625933));
            report.TotalAmount = row.Field<decimal>(Singletons.StringTable.LookupString(141034));
            report.NetAmount = row.Field<decimal>(Singletons.StringTable.LookupString(625946));
            // The count column must hold a boxed long, because Field<long> casts the stored value
            // rather than converting it.
            report.RecordCount = row.Field<long>(Singletons.StringTable.LookupString(52876));
            return report;
        }
    }
}
