using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class G4drcr17Tests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static readonly Dictionary<string, Type> Types = new Dictionary<string, Type>
        {
            { "long", typeof(long) }, { "int", typeof(int) }, { "short", typeof(short) },
            { "decimal", typeof(decimal) }, { "string", typeof(string) },
        };

        // A table with the named columns ("Name:type ..."); a row's value types start at 0 and its texts at null.
        private static DataTable Table(DataSet set, string name, string columns)
        {
            DataTable table = set.Tables.Add(name);
            foreach (string column in columns.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] part = column.Split(':');
                table.Columns.Add(part[0], Types[part[1]]);
            }
            return table;
        }

        private static void Row(DataTable table, params object[] namesAndValues)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
                if (column.DataType != typeof(string))
                    row[column] = Convert.ChangeType(0, column.DataType);
            for (int i = 0; i < namesAndValues.Length; i += 2)
                row[(string)namesAndValues[i]] = namesAndValues[i + 1];
            table.Rows.Add(row);
        }

        private const string Master = "SrNo:long CompanyId:long yBranchId:long YearCode:int RoundOffType:short uSerId:long DocTypeId:long LedgerId:long PartyName:string VoucherDate:string BillDate:string TranType:string Voucher:string BillNo:string DOC_TYPE:string DOC_PERIOD:string BILL_TYPE:int DOC_INVOICE_NUMBER:string POS_STATE:int PARTY_CST_TIN:string TRAN_SUPPLY_TYPE:string Goods_value:decimal IsImportPurchase:short Nature:string REVERSE_CHARGE:string ApplicableBilltype:int VoucherNo:int";
        private const string Detail = "SrNo:long CompanyId:long BranchId:long YearCode:int RoundOffType:short HSNCode:long TaxableVal:decimal CGSTPercentage:decimal CGSTAmt:decimal SGSTPercentage:decimal SGSTAmt:decimal IGSTPercentage:decimal IGSTAmt:decimal ITM_CESS_RATE:decimal ITM_CESS_AMOUNT:decimal ITM_GSTRATE:decimal ITM_ELG_ITC_APP:int";
        private const string Note = "PARTY_NAME:long SrNo:long CompanyId:long yBranchId:long YearCode:int RoundOffType:short uSerId:long VoucherDate:string OriginalInvoiceNo:string OriginalInvoiceDate:string InvoiceNo:string NoteType:string PurchaseTrnType:int NatureTrnTypesupply:string DocType:int ISEcomTrnType:string GSTIN:string GstState:string POS:int TaxableValue:string InvoiceValue:string RateType:int ModeType:int CGST:string SGST:string IGST:string Cess:string ReasonForIssue:string Remarks:string IGST_Input_Amount:decimal CGST_Input_Amount:decimal SGST_Input_Amount:decimal Cess_Input_Amount:decimal Total_Input_Amount:decimal RoundOffAmt:decimal RecopVal:string LedgerId:long DocTypeId:long DbToCp:string DbToCpMonth:string PartyName:string IsImportPurchase:short";
        private const string Hsn = "SrNo:long CompanyId:long BranchId:long YearCode:int RoundOffType:short HSNCode:long TaxableVal:decimal CGSTPercentage:decimal CGSTAmt:decimal SGSTPercentage:decimal SGSTAmt:decimal IGSTPercentage:decimal IGSTAmt:decimal CessPercentage:decimal CessAmt:decimal ELG_ITC_APP:int HSNDescription:string CGSTInputAmt:decimal SGSTInputAmt:decimal IGSTInputAmt:decimal CESSInputAmt:decimal TotalCessAmt:decimal CGST:string SGST:string IGST:string Cess:string ReasonForIssue:string Remarks:string IGST_Input_Amount:decimal CGST_Input_Amount:decimal SGST_Input_Amount:decimal Cess_Input_Amount:decimal Total_Input_Amount:decimal RoundOffAmt:decimal";

        // The GSTR-4 debit/credit note comparison: once SendOption's fetch has found the book's notes (purchase set)
        // and the return's (return set), LoadComparisonData pairs them by type, number and GSTIN. The return note's
        // amount (HSN taxable plus taxes) is compared with the book's goods value and taxes: equal gives 1 for a
        // debit note, unequal 4 for a credit note, and the book's voucher of the same type and bill number is
        // joined. A return note with no book note gives 7, a book note with no return note 9 (debit, no voucher),
        // a reverse-charge book note 11.
        [Fact]
        public void LoadComparisonDataPairsTheBookNotesWithTheReturnsAndCodesEachRow()
        {
            GlobalVariable.AutoIntelligence = false;
            GlobalVariable.Glb_Roundoff = 0;
            DataSet books = new DataSet();
            DataTable master = Table(books, "PrchaseRegister", Master);
            DataTable detail = Table(books, "Table", Detail);
            DataTable voucher = Table(books, "PurchaseVoucher", "SrNo:long DocTypeId:long BillNo:string");
            Row(master, "SrNo", 1L, "DocTypeId", 1L, "BillNo", "DN-1", "PARTY_CST_TIN", "07AAACA1111A1Z1", "TranType", "Debit", "Goods_value", 1180m, "REVERSE_CHARGE", "0");
            Row(detail, "SrNo", 1L, "CGSTAmt", 90m, "SGSTAmt", 90m);
            Row(master, "SrNo", 2L, "DocTypeId", 2L, "BillNo", "CN-2", "PARTY_CST_TIN", "07AAACA1111A1Z1", "TranType", "Credit", "Goods_value", 500m, "REVERSE_CHARGE", "0");
            Row(master, "SrNo", 3L, "DocTypeId", 1L, "BillNo", "DN-3", "PARTY_CST_TIN", "09BBBCB2222B1Z2", "TranType", "Debit", "Goods_value", 300m, "REVERSE_CHARGE", "0");
            Row(master, "SrNo", 4L, "DocTypeId", 1L, "BillNo", "DN-4", "PARTY_CST_TIN", "09BBBCB2222B1Z2", "TranType", "Debit", "Goods_value", 200m, "REVERSE_CHARGE", "1");
            Row(voucher, "SrNo", 77L, "DocTypeId", 1L, "BillNo", "DN-1");

            DataSet returns = new DataSet();
            DataTable note = Table(returns, "DebitCreditNoteRegister", Note);
            DataTable party = Table(returns, "PartyMaster", "SrNo:long partyname:string mobileno:string emailid:string");
            DataTable hsn = Table(returns, "Hsn_Bifurcation", Hsn);
            Row(party, "SrNo", 5L, "partyname", "ALPHA TRADERS");
            Row(note, "SrNo", 11L, "PARTY_NAME", 5L, "DocTypeId", 1L, "InvoiceNo", "DN-1", "GSTIN", "07AAACA1111A1Z1", "NoteType", "Debit");
            Row(hsn, "SrNo", 11L, "TaxableVal", 1000m, "CGSTAmt", 90m, "SGSTAmt", 90m);
            Row(note, "SrNo", 12L, "PARTY_NAME", 5L, "DocTypeId", 2L, "InvoiceNo", "CN-2", "GSTIN", "07AAACA1111A1Z1", "NoteType", "Credit");
            Row(hsn, "SrNo", 12L, "TaxableVal", 450m);
            Row(note, "SrNo", 13L, "PARTY_NAME", 5L, "DocTypeId", 1L, "InvoiceNo", "DN-9", "GSTIN", "07AAACA1111A1Z1", "NoteType", "Debit");
            Row(hsn, "SrNo", 13L, "TaxableVal", 100m);

            // The layout (.7, built since session 20) stops under the ConstantLookup stand-in at a grid's
            // ColumnHeadersHeight; the fields are set by then, and the pairing reads no control.
            FrmGSTR4DrCrComparisonNew form = Cmp20Tests.PartlyConstructed();
            try
            {
                typeof(FrmGSTR4DrCrComparisonNew).GetField("purchaseDataSet", Private).SetValue(form, books);
                typeof(FrmGSTR4DrCrComparisonNew).GetField("returnDataSet", Private).SetValue(form, returns);
                typeof(FrmGSTR4DrCrComparisonNew).GetMethod("LoadComparisonData", Private).Invoke(form, null);

                List<cls_CrDbPurchaseRegister> rows = (List<cls_CrDbPurchaseRegister>)typeof(FrmGSTR4DrCrComparisonNew)
                    .GetField("lstFinalData", Private).GetValue(form);
                Assert.Equal(new[] { "DN-1:1", "CN-2:4", "DN-9:7", "DN-3:9", "DN-4:11" },
                    rows.Select(r => r.InvoiceNo + ":" + r.ActionDone).ToArray());
                cls_CrDbPurchaseRegister matched = rows[0];
                Assert.Equal(77L, matched.PurchaseSrNo);
                Assert.Equal(1180m, matched.TaxableValue);
                Assert.Equal(1180m, matched.InvoiceValue);
                Assert.Equal(90m, matched.CGSTValue_2);
                Assert.Equal("DN-1", matched.InvoiceNo_2);
                Assert.Equal(0L, rows[1].PurchaseSrNo);
                Assert.Equal(300m, rows[3].InvoiceValue);
                Assert.Equal(0m, rows[3].TaxableValue);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
