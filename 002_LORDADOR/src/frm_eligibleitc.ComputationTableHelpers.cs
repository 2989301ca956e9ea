/*
 * Form helpers that reach one table of DSComputation, filter, count and sum rows, and read one
 * value from it as a decimal. HasComputationRows guards the null cases before its reads;
 * ComputationValue has no such guard, so callers test first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using RowPair = Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow>;
using PairKey = Singletons.LongKeyPair<long, long>;
using PartyRecord = Singletons.KeyedRecord<long, string, string>;
using TaxAmounts = Singletons.AmountSet<decimal, decimal, decimal, decimal, decimal>;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        private DataTable ComputationTable(int tableKey)
        {
            return TableLookup.grxb(Singleton2974.itkp(DSComputation), StringTable.avly(tableKey));
        }

        private static IEnumerable<DataRow> SelectRows(DataTable table, string filter)
        {
            return SharedHolder2852.hhfp(table, filter);
        }

        private static int CountRows(IEnumerable<DataRow> rows, Func<DataRow, DataRow> selector)
        {
            // The result equals the number of rows; the selector never changes the count.
            return rows.Select(selector).Count();
        }

        private static decimal SumOf<T>(IEnumerable<T> source, Func<T, decimal> selector)
        {
            // An empty source sums to zero; a decimal sum too large to hold throws
            // OverflowException.
            return source.Sum(selector);
        }

        private bool HasComputationRows(int limitKey)
        {
            // The && chain stops at the first null, so the table is never read when DSComputation
            // or table 702669 is missing.
            return DSComputation != null
                && ComputationTable(702669) != null
                && InstanceHolder2738.jkrt(RowAccessor.gvxo(ComputationTable(702669))) > ConstantLookup.avls(limitKey);
        }

        private decimal ComputationValue(int rowKey, int columnKey)
        {
            DataRow row = Token2254.gqmh(RowAccessor.gvxo(ComputationTable(702669)), ConstantLookup.avls(rowKey));
            return Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.avly(columnKey)));
        }

        private void ShowAmount(WebControl.WebTextBox box, decimal amount)
        {
            // amount goes by ref and is formatted using the form's amountDecimals setting.
            ComboLoader.gvhq(box, AmountFormatter.haic(ref amount, amountDecimals));
        }
    }
}
