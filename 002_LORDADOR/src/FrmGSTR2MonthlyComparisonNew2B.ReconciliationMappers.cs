// Parts of FrmGSTR2MonthlyComparisonNew2B that no file of the first commit holds:
// - ReconciliationMappers: the row-to-record steps of LoadItemwiseRegisters (.LoadItemwiseRegisters). The tables are named by
//   hidden strings, so each row fills the record's members of the same names as its columns (GSTUtility's
//   DataAccess.DataTableToList), as Frm_GSTR2CompletedMonthlyNew2B's RowMapper does for the same records.
// - ReconciliationMappers' summary readers and PageLoopContext: the heading row of a supplier in RefreshComparisonGrids
//   (.RefreshComparisonGrids) and RefreshComparison (.RefreshComparison) is the one LoadCurrentPage (.LoadCurrentPage) writes, which groups by
//   InstanceHolder17111.gjxu and sums SingletonHolder0849.hbnt into the detail grid and Singleton3236.hdnh into the
//   main grid; the readers are those calls. The sort after the GSTIN goes by the party's code, then its name.
using System.Data;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B
    {
        private sealed class ReconciliationMappers
        {
            internal static readonly ReconciliationMappers SharedInstance = new ReconciliationMappers();

            private static T Map<T>(DataRow row) where T : new()
            {
                DataTable table = row.Table.Clone();
                table.ImportRow(row);
                return DataAccess.DataTableToList<T>(table)[0];
            }

            internal GST_ItemwisePurchageRegister ToItemwiseRegister(DataRow row) { return Map<GST_ItemwisePurchageRegister>(row); }
            internal GST_2itemwisepurchaseregister ToItemwiseRegister2b(DataRow row) { return Map<GST_2itemwisepurchaseregister>(row); }
            internal string GetPartyGstin(PartywisePurchageSummary s) { return InstanceHolder17111.gjxu(s); }
            internal string GetPartyCode(PartywisePurchageSummary s) { return s.PartyCode; }
            internal string GetPartyName(PartywisePurchageSummary s) { return s.PartyName; }
            internal decimal GetTaxableTotal(PartywisePurchageSummary s) { return SingletonHolder0849.hbnt(s); }
            internal decimal GetTaxTotal(PartywisePurchageSummary s) { return Singleton3236.hdnh(s); }
            internal decimal GetTotalAmount105(PartywisePurchageSummary s) { return SingletonHolder0849.hbnt(s); }
            internal decimal GetTotalAmount106(PartywisePurchageSummary s) { return Singleton3236.hdnh(s); }
        }

        /// <summary>The page loop's row index (eyyq) and the filters that pick the rows of the current row's GSTIN.</summary>
        private sealed class PageLoopContext
        {
            internal FrmGSTR2MonthlyComparisonNew2B eyyr;
            internal int eyyq;

            internal bool eyys(PartywisePurchageSummary s) { return InstanceHolder17111.gjxu(s) == InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(eyyr.ckyn, eyyq)); }
            internal bool eyyt(PartywisePurchageSummary s) { return eyys(s); }
        }
    }
}
