using System;
using System.Data;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    // FrmGSTR2MonthlyComparisonNew (the GSTR-2 monthly comparison): nothing in the program opens it, so the form is
    // created as its constructor builds it and its GSTR-2B record lookup (AddGstr2bRow, .13), through which the
    // comparison reads a portal record's amounts, is run on the match tables the form keeps (ckla for invoices,
    // partyDataSet for notes).
    public class Cmpn16Tests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        private static DataTable MatchTable(params object[][] rows)
        {
            DataTable table = new DataTable();
            foreach (string column in new[] { "Recipient_GSTIN", "Reti_Period", "Supplier_GSTIN", "Invoice_Number", "InvoiceDate", "Note_Number", "Note_Date",
                "ITC_Availability", "InvType", "Note_Type", "Return_Period_2B", "LedgerName" })
                table.Columns.Add(column, typeof(string));
            table.Columns.Add("Sr_No", typeof(int));
            foreach (string column in new[] { "Invoice_Value", "Taxable_Value", "IGST_Amount", "CGST_Amount", "SGST_Amount", "CESS_Amount" })
                table.Columns.Add(column, typeof(decimal));
            foreach (object[] values in rows)
            {
                DataRow row = table.NewRow();
                for (int i = 0; i < values.Length; i += 2)
                    row[(string)values[i]] = values[i + 1];
                table.Rows.Add(row);
            }
            return table;
        }

        private static DataSet Tables(params DataTable[] tables)
        {
            DataSet set = new DataSet();
            foreach (DataTable table in tables)
                set.Tables.Add(table);
            return set;
        }

        private static FrmGSTR2MonthlyComparisonNew.GSTR2B_Class Lookup(FrmGSTR2MonthlyComparisonNew form, string gstin, string period, int serial, string ledger, string type)
        {
            return (FrmGSTR2MonthlyComparisonNew.GSTR2B_Class)typeof(FrmGSTR2MonthlyComparisonNew).GetMethod("AddGstr2bRow", Flags)
                .Invoke(form, new object[] { gstin, period, serial, ledger, type });
        }

        // An invoice is found by recipient GSTIN, period and serial in the first of the three match tables that holds
        // it, with its amounts (an empty cess reads as zero) and the status "Mat"; one that no table holds stays "Not".
        [Fact]
        public void AnInvoiceRecordIsFoundInTheMatchTablesWithItsAmounts()
        {
            FrmGSTR2MonthlyComparisonNew form = new FrmGSTR2MonthlyComparisonNew();
            try
            {
                DataTable first = MatchTable(new object[] { "Recipient_GSTIN", "27AAACB1234C1Z5", "Reti_Period", "042024", "Sr_No", 7, "Invoice_Number", "OTHER" });
                DataTable second = MatchTable();
                DataTable third = MatchTable(new object[] { "Recipient_GSTIN", "27AAACB1234C1Z5", "Reti_Period", "042024", "Sr_No", 8,
                    "Supplier_GSTIN", "29AAACS5678D1Z2", "Invoice_Number", "INV-101", "InvoiceDate", "20240412", "ITC_Availability", "Y",
                    "Invoice_Value", 1180m, "Taxable_Value", 1000m, "IGST_Amount", 180m, "CGST_Amount", 0m, "SGST_Amount", 0m,
                    "InvType", "R", "Return_Period_2B", "042024" });
                typeof(FrmGSTR2MonthlyComparisonNew).GetField("ckla", Flags).SetValue(form, Tables(first, second, third));

                FrmGSTR2MonthlyComparisonNew.GSTR2B_Class found = Lookup(form, "27AAACB1234C1Z5", "042024", 8, "", "B2B");
                Assert.Equal("Mat", found.Status);
                Assert.Equal("29AAACS5678D1Z2", found.PartyGSTIN);
                Assert.Equal("INV-101", found.InvoiceNo);
                Assert.Equal("Y", found.ITCAvl);
                Assert.Equal(1180m, found.InvoiceValue);
                Assert.Equal(1000m, found.TaxableValue);
                Assert.Equal(180m, found.IGSTValue);
                Assert.Equal(0m, found.CESSValue);
                Assert.Equal("042024", found.RetPeriod2B);

                Assert.Equal("Not", Lookup(form, "27AAACB1234C1Z5", "052024", 8, "", "B2B").Status);
            }
            finally
            {
                form.Dispose();
            }
        }

        // A credit or debit note's value is its base amount plus every tax on it, its base amount is the taxable
        // value, and only a note of the asked ledger is taken.
        [Fact]
        public void ANoteRecordIsValuedAsItsBaseAmountWithItsTaxes()
        {
            FrmGSTR2MonthlyComparisonNew form = new FrmGSTR2MonthlyComparisonNew();
            try
            {
                DataTable notes = MatchTable(
                    new object[] { "Recipient_GSTIN", "27AAACB1234C1Z5", "Reti_Period", "042024", "Sr_No", 3, "LedgerName", "Other ledger",
                        "Note_Number", "CN-9", "Invoice_Value", 50m, "IGST_Amount", 0m, "CGST_Amount", 0m, "SGST_Amount", 0m, "CESS_Amount", 0m },
                    new object[] { "Recipient_GSTIN", "27AAACB1234C1Z5", "Reti_Period", "042024", "Sr_No", 3, "LedgerName", "Purchase",
                        "Note_Number", "CN-7", "Note_Date", "20240420", "Note_Type", "C", "Invoice_Value", 1000m, "IGST_Amount", 0m,
                        "CGST_Amount", 90m, "SGST_Amount", 90m, "CESS_Amount", 10m });
                typeof(FrmGSTR2MonthlyComparisonNew).GetField("partyDataSet", Flags).SetValue(form, Tables(notes, MatchTable()));

                FrmGSTR2MonthlyComparisonNew.GSTR2B_Class found = Lookup(form, "27AAACB1234C1Z5", "042024", 3, "Purchase", "CDNR");
                Assert.Equal("Mat", found.Status);
                Assert.Equal("CN-7", found.InvoiceNo);
                Assert.Equal("C", found.NoteType);
                Assert.Equal(1190m, found.InvoiceValue);
                Assert.Equal(1000m, found.TaxableValue);
                Assert.Equal(90m, found.CGSTValue);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
