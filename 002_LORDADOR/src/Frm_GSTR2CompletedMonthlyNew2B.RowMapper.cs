// Parts of Frm_GSTR2CompletedMonthlyNew2B that no file of the first commit holds:
// - BuildPurchaseRegisters (.BuildPurchaseRegisters) reads its portal, register and dump rows as debit/credit note register
//   records (cls_CrDbPurchaseRegister, which holds every member that .BuildPurchaseRegisters reads and copies); each of its
//   tables fills one record per row, and a register detail joins its master on the note master's id
//   (GSTR2_DbCrPMasterID).
// - RowMapper: the row-to-record steps of LoadPurchaseSummaries (.LoadPurchaseSummaries). The tables are named by hidden
//   strings, so each row fills the record's members of the same names as its columns (GSTUtility's
//   DataAccess.DataTableToList); a joined pair fills one record from both rows, the master row last.
//   The join keys are the ones .LoadPurchaseSummaries itself matches items to masters by: the item's PurchaseMasterId
//   against the master's PurchageMasterId.
using System.Collections.Generic;
using System.Data;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B
    {
        partial void BuildPurchaseRegisters();

        private List<cls_CrDbPurchaseRegister> gstr2BMasters;
        private List<cls_CrDbPurchaseRegister> gstr2BDetails;
        private List<cls_CrDbPurchaseRegister> purchaseRegisters;
        private List<cls_CrDbPurchaseRegister> purchaseRegisterDetails;
        private List<cls_CrDbPurchaseRegister> dumpRegisters;
        private List<cls_CrDbPurchaseRegister> dumpRegisterDetails;

        private cls_CrDbPurchaseRegister MapDbCrMasterRow(DataRow row) { return RowMapper.Instance.MapDbCrRow(row); }
        private cls_CrDbPurchaseRegister MapDbCrDetailsRow(DataRow row) { return RowMapper.Instance.MapDbCrRow(row); }
        private long GetDbCrMasterId(DataRow detail) { return RowMapper.Instance.MapDbCrRow(detail).GSTR2_DbCrPMasterID; }
        private long GetDbCrMasterBranchId(DataRow master) { return RowMapper.Instance.MapDbCrRow(master).GSTR2_DbCrPMasterID; }
        private cls_CrDbPurchaseRegister MapDbCrRegisterRow(DataRow detail, DataRow master) { return RowMapper.Instance.MapDbCrRow(detail, master); }
        private cls_CrDbPurchaseRegister MapDbCrRegisterDetailsRow(DataRow row) { return RowMapper.Instance.MapDbCrRow(row); }
        private cls_CrDbPurchaseRegister MapDbCrDumpRegisterRow(DataRow row) { return RowMapper.Instance.MapDbCrRow(row); }
        private cls_CrDbPurchaseRegister MapDbCrDumpDetailsRow(DataRow row) { return RowMapper.Instance.MapDbCrRow(row); }

        private sealed class RowMapper
        {
            internal static readonly RowMapper Instance = new RowMapper();

            private static T Map<T>(params DataRow[] rows) where T : new()
            {
                DataTable table = new DataTable();
                foreach (DataRow row in rows)
                    foreach (DataColumn column in row.Table.Columns)
                        if (!table.Columns.Contains(column.ColumnName)) table.Columns.Add(column.ColumnName, column.DataType);
                DataRow joined = table.NewRow();
                foreach (DataRow row in rows)
                    foreach (DataColumn column in row.Table.Columns)
                        if (!(row[column] is System.DBNull)) joined[column.ColumnName] = row[column];
                table.Rows.Add(joined);
                return DataAccess.DataTableToList<T>(table)[0];
            }

            internal GST_PurchageRegisterMaster2B MapMasterRow2B(DataRow row) { return Map<GST_PurchageRegisterMaster2B>(row); }
            internal GST_ItemwisePurchageRegister MapItemwiseRow(DataRow row) { return Map<GST_ItemwisePurchageRegister>(row); }
            internal string GetMasterIdKey(DataRow item) { return Map<GST_2itemwisepurchaseregister>(item).PurchaseMasterId; }
            internal string GetMasterBranchKey(DataRow master) { return Map<GST_2purchaseregistermaster>(master).PurchageMasterId; }
            internal GST_2purchaseregistermaster MapRegisterMasterRow(DataRow item, DataRow master) { return Map<GST_2purchaseregistermaster>(item, master); }
            internal GST_2itemwisepurchaseregister MapRegisterItemRow(DataRow row) { return Map<GST_2itemwisepurchaseregister>(row); }
            internal GST_2purchaseregistermasterDump MapRegisterDumpMasterRow(DataRow item, DataRow master) { return Map<GST_2purchaseregistermasterDump>(item, master); }
            internal GST_2itemwisepurchaseregisterDump MapRegisterDumpItemRow(DataRow row) { return Map<GST_2itemwisepurchaseregisterDump>(row); }
            internal cls_CrDbPurchaseRegister MapDbCrRow(params DataRow[] rows) { return Map<cls_CrDbPurchaseRegister>(rows); }
        }
    }
}
