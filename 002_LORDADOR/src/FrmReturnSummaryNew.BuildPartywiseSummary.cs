/*
 * Reads every row of the bill head table in summaryDataSet, keeps its taxable, CGST, SGST and IGST
 * amounts, and adds each column into a single totals object.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using WebControlCSGST;
using GSTUtility;
using TBUtility;

namespace LORDADOR
{ 
    public partial class FrmReturnSummaryNew : Form
    {

        /// <summary>
        /// Each amount cell must hold a decimal value, since Field&lt;decimal&gt; reads a
        /// non-nullable type. An empty table gives a result with all four totals at zero, because
        /// Sum over no items returns 0.
        /// </summary>
        private PartywisePurchageSummary BuildPartywiseSummary()
        {
            List<PartywisePurchageSummary> totalRows = new List<PartywisePurchageSummary>();

            // Only the four amount columns are copied into each row object.
            totalRows = (from o in summaryDataSet.Tables[BillFormat.FirstFormat.Head_Struct.H_Struct.ToTableName()].AsEnumerable()
                           select new PartywisePurchageSummary
                           {
                               TaxableAmount = o.Field<decimal>(BillFormat.FirstFormat.Head_Struct.TAXABLE_AMOUNT_DATA_INDEX),
                               CGSTamount = o.Field<decimal>(BillFormat.FirstFormat.Head_Struct.CGST_AMOUNT_DATA_INDEX),
                               SGString = o.Field<decimal>(BillFormat.FirstFormat.Head_Struct.SGST_AMOUNT_DATA_INDEX),
                               IGString = o.Field<decimal>(BillFormat.FirstFormat.Head_Struct.IGST_AMOUNT_DATA_INDEX),
                           }).ToList();

            PartywisePurchageSummary totalRow = new PartywisePurchageSummary();

            // Each column is summed on its own. For example, two rows with taxable amounts of 100
            // and 250 give a total of 350.
            totalRow.TaxableAmount = totalRows.Sum(o => o.TaxableAmount);
            totalRow.CGSTamount = totalRows.Sum(o => o.CGSTamount);
            totalRow.SGString = totalRows.Sum(o => o.SGString);
            totalRow.IGString = totalRows.Sum(o => o.IGString);

            return totalRow;
        }
    }
}
