using System;
using System.Data;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The key selectors and row builders of the amended note view's two joins (Frm_GSTR2_DbCrAmmendment's
    /// LoadPurchaseRegister and LoadMatchedRegisters): register rows joined with the rows of the second
    /// data set, then with the register's line table. The columns are the ones that the same join reads
    /// in the form's readable part (.InvoiceDetailsAndSave, PopulateItems): TranNo for the first join, TransactionID for the
    /// second, and the note's fields from the three rows.
    /// </summary>
    public sealed class CrDbMappers
    {
        public static readonly CrDbMappers Instance = new CrDbMappers();

        internal long ReadVoucherKey(DataRow a)
        {
            return a.Field<long>("TranNo");
        }

        internal long ReadPartyId(DataRow a)
        {
            return a.Field<long>("TranNo");
        }

        internal DataRowPair2<DataRow, DataRow> PairRows(DataRow a, DataRow b)
        {
            return new DataRowPair2<DataRow, DataRow>(a, b);
        }

        internal long ReadPairPartyId(DataRowPair2<DataRow, DataRow> a)
        {
            return a.Item1.Field<long>("TransactionID");
        }

        internal long ReadNoteKey(DataRow a)
        {
            return a.Field<long>("TransactionID");
        }

        internal cls_CrDbPurchaseRegister BuildCrDbRegister(DataRowPair2<DataRow, DataRow> a, DataRow b)
        {
            return new cls_CrDbPurchaseRegister
            {
                ID = a.Item2.Field<long>("SectionBID"),
                GSTNoSupplier = b.Field<string>("GSTIN"),
                SupplierName = b.Field<string>("CompanyName"),
                TransactionID = a.Item1.Field<long>("TransactionID"),
                InvoiceNo = a.Item1.Field<string>("InvoiceNo"),
                InvoiceDate = a.Item1.Field<DateTime>("Date").ToString("dd/MM/yyyy"),
                InvoiceValue = b.Field<decimal>("TotalAmount"),
                CreditAmount = a.Item1.Field<decimal>("CREDIT"),
                DebitAmount = a.Item1.Field<decimal>("DEBIT"),
                SupplyType = a.Item2.Field<string>("SupplyType"),
                ReferenceNo = a.Item2.Field<string>("ReferenceNo"),
                OriginalInvoiceNo = a.Item2.Field<string>("OriginalInvoiceNo") ?? "",
                OriginalInvoiceDate = a.Item2.Field<DateTime>("OriginalInvoiceDate"),
                Reason = a.Item2.Field<string>("Reason"),
                ReasonText = a.Item2.Field<string>("ReasonText"),
                EstimatedAmount = a.Item2.Field<decimal?>("EstimatedAmt")
            };
        }

        internal long ReadSecondVoucherKey(DataRow a) { return ReadVoucherKey(a); }

        internal long ReadSecondPartyId(DataRow a) { return ReadPartyId(a); }

        internal DataRowPair2<DataRow, DataRow> SecondPairRows(DataRow a, DataRow b) { return PairRows(a, b); }

        internal long ReadSecondPairPartyId(DataRowPair2<DataRow, DataRow> a) { return ReadPairPartyId(a); }

        internal long ReadSecondNoteKey(DataRow a) { return ReadNoteKey(a); }

        internal cls_CrDbPurchaseRegister BuildSecondCrDbRegister(DataRowPair2<DataRow, DataRow> a, DataRow b) { return BuildCrDbRegister(a, b); }
    }
}
