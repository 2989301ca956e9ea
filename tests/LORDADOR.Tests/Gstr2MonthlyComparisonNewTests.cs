using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 monthly comparison (FrmGSTR2MonthlyComparisonNew). Nothing in the program opens it, so the form is
    // created as its constructor builds it and its steps run on the rows and tables that its load hands them
    // (column names are the hidden-string stand-in's).
    public class Gstr2MonthlyComparisonNewTests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        private static readonly int[] BookColumns = { 52876, 164585, 177083, 207575, 207737, 208035, 212988, 213332, 213351, 213449,
            213540, 213592, 213611, 400481, 400500, 427778, 427797, 431483, 438616, 573434, 603762 };

        private static readonly int[] PortalColumns = { 2, 52876, 123064, 164585, 177083, 207234, 207256, 207284, 207295, 207304,
            207330, 207337, 207367, 207508, 207531, 207554, 207737, 208035, 212988, 213042, 213332, 213351, 213449, 213540, 213592,
            213611, 400481, 400500, 573434, 603762 };

        // One row whose every column holds 0, then the given values.
        private static DataRow Row(int[] columns, params object[] values)
        {
            DataTable table = new DataTable();
            foreach (int id in columns)
                table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(object));
            DataRow row = table.NewRow();
            foreach (int id in columns)
                row[Singletons.StringTable.LookupString(id)] = 0;
            for (int i = 0; i < values.Length; i += 2)
                row[Singletons.StringTable.LookupString((int)values[i])] = values[i + 1];
            table.Rows.Add(row);
            return row;
        }

        private static void Set(FrmGSTR2MonthlyComparisonNew form, string field, object value)
        {
            typeof(FrmGSTR2MonthlyComparisonNew).GetField(field, Flags).SetValue(form, value);
        }

        // The book row's year and month columns (the same two columns whose portal values become the line's GSTR-2B year
        // and month) go to the line's book year and month, which the unmatched list prints as "year-(year+1) (month)".
        // They leave the invoice value as the book's value column gives it, on a paired line and on an unmatched one.
        [Fact]
        public void TheBookYearAndMonthGoToTheLinesPeriodAndLeaveItsInvoiceValue()
        {
            RoundOff roundOff = GlobalVariable.Glb_Roundoff;
            bool auto = GlobalVariable.AutoIntelligence1;
            FrmGSTR2MonthlyComparisonNew form = new FrmGSTR2MonthlyComparisonNew();
            try
            {
                GlobalVariable.Glb_Roundoff = RoundOff.Nearest_Rupee;
                GlobalVariable.AutoIntelligence1 = false;
                DataRow portal = Row(PortalColumns, 400481, "42-A", 400500, 7, 123064, 2, 208035, 1000m, 213592, 180m, 573434, 1180m,
                    212988, 2024, 603762, 5, 207367, "052024");
                Set(form, "drS2B", new[] { portal });
                Set(form, "itemKeyTable", new Hashtable());
                Set(form, "invoiceKeyTable", new Hashtable());
                Set(form, "bankKeyTable", new Hashtable());
                Set(form, "gstr2bDataSet", new DataSet());
                List<PartywisePurchageSummary> lines = new List<PartywisePurchageSummary>();
                Set(form, "partySummaryList", lines);

                form.CompareAutoIntelligenceB2B(Row(BookColumns, 400481, "42-A", 400500, 8, 208035, 1000m, 213592, 180m,
                    573434, 1180m, 212988, 2024, 603762, 4));
                form.CompareAutoIntelligenceB2B(Row(BookColumns, 400481, "0099", 400500, 8, 208035, 500m, 213592, 90m,
                    573434, 590m, 212988, 2023, 603762, 11));

                Assert.Equal(2, lines.Count);
                Assert.Equal(1000m, lines[0].InvoiceValue);
                Assert.Equal(2024, lines[0].FYear2);
                Assert.Equal(4, lines[0].Monthid);
                Assert.Equal(5, lines[0].GSTR2BMonth);
                Assert.Equal(500m, lines[1].InvoiceValue);
                Assert.Equal(2023, lines[1].FYear2);
                Assert.Equal(11, lines[1].Monthid);
            }
            finally
            {
                GlobalVariable.Glb_Roundoff = roundOff;
                GlobalVariable.AutoIntelligence1 = auto;
                form.Dispose();
            }
        }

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

        private static string Column(int id)
        {
            return Singletons.StringTable.LookupString(id);
        }

        // A book invoice is paired with the portal record whose amounts agree and whose number is the same once
        // separators and leading zeros are dropped ("0042/A" and "42-A"); a portal record with the same amounts but
        // another number and serial is passed over. The paired line carries the book's port code and the portal's
        // party code and reverse-charge flag, and the portal record is taken. A book invoice that no portal record
        // pairs with becomes an unmatched line with book values only.
        [Fact]
        public void ABookInvoiceIsPairedWithThePortalRecordOfTheSameNumberAndAmounts()
        {
            RoundOff roundOff = GlobalVariable.Glb_Roundoff;
            bool auto = GlobalVariable.AutoIntelligence1;
            FrmGSTR2MonthlyComparisonNew form = new FrmGSTR2MonthlyComparisonNew();
            try
            {
                GlobalVariable.Glb_Roundoff = RoundOff.Nearest_Rupee;
                GlobalVariable.AutoIntelligence1 = false;
                DataRow other = Row(PortalColumns, 400481, "43-A", 400500, 9, 123064, 1, 208035, 1000m, 213592, 180m, 573434, 1180m,
                    177083, "P-OTHER", 213540, "N");
                DataRow portal = Row(PortalColumns, 400481, "42-A", 400500, 7, 123064, 2, 208035, 1000m, 213592, 180m, 573434, 1180m,
                    177083, "P-77", 213540, "Y", 207367, "042024");
                Set(form, "drS2B", new[] { other, portal });
                Set(form, "itemKeyTable", new Hashtable());
                Set(form, "invoiceKeyTable", new Hashtable());
                Set(form, "bankKeyTable", new Hashtable());
                Set(form, "gstr2bDataSet", new DataSet());
                List<PartywisePurchageSummary> lines = new List<PartywisePurchageSummary>();
                Set(form, "partySummaryList", lines);

                form.CompareAutoIntelligenceB2B(Row(BookColumns, 400481, "0042/A", 400500, 8, 213449, 11, 208035, 1000m, 213592, 180m,
                    573434, 1180m, 438616, "INMAA1", 177083, "B-11", 213540, "N"));
                form.CompareAutoIntelligenceB2B(Row(BookColumns, 400481, "0099", 400500, 8, 213449, 12, 208035, 500m, 213592, 90m,
                    573434, 590m, 438616, "INBOM4"));

                Assert.Equal(2, lines.Count);
                Assert.Equal("INMAA1", lines[0].PortCode);
                Assert.Equal("P-77", lines[0].PartyCode);
                Assert.Equal("Y", lines[0].ReverseCharge2A);
                Hashtable taken = (Hashtable)typeof(FrmGSTR2MonthlyComparisonNew).GetField("invoiceKeyTable", Flags).GetValue(form);
                Assert.Single(taken.Keys);
                Assert.Contains("42-A", (string)new ArrayList(taken.Keys)[0]);

                Assert.Equal("INBOM4", lines[1].PortCode);
                Assert.Equal("", lines[1].ReverseCharge2A);
            }
            finally
            {
                GlobalVariable.Glb_Roundoff = roundOff;
                GlobalVariable.AutoIntelligence1 = auto;
                form.Dispose();
            }
        }

        // With the round-off setting Exact, a tolerance of 0, a portal record whose number and amounts equal the book
        // invoice's is paired with it and taken.
        [Fact]
        public void WithExactRoundOffAPortalRecordOfEqualAmountsIsPaired()
        {
            RoundOff roundOff = GlobalVariable.Glb_Roundoff;
            bool auto = GlobalVariable.AutoIntelligence1;
            FrmGSTR2MonthlyComparisonNew form = new FrmGSTR2MonthlyComparisonNew();
            try
            {
                GlobalVariable.Glb_Roundoff = RoundOff.Exact;
                GlobalVariable.AutoIntelligence1 = false;
                Set(form, "drS2B", new[] { Row(PortalColumns, 400481, "42-A", 400500, 7, 123064, 2, 208035, 1000m, 213592, 180m, 573434, 1180m,
                    207367, "042024") });
                Hashtable taken = new Hashtable();
                Set(form, "itemKeyTable", new Hashtable());
                Set(form, "invoiceKeyTable", taken);
                Set(form, "bankKeyTable", new Hashtable());
                Set(form, "gstr2bDataSet", new DataSet());
                Set(form, "partySummaryList", new List<PartywisePurchageSummary>());

                form.CompareAutoIntelligenceB2B(Row(BookColumns, 400481, "42-A", 400500, 8, 213449, 11, 208035, 1000m, 213592, 180m,
                    573434, 1180m));

                Assert.Single(taken.Keys);
            }
            finally
            {
                GlobalVariable.Glb_Roundoff = roundOff;
                GlobalVariable.AutoIntelligence1 = auto;
                form.Dispose();
            }
        }

        // FrmGSTR2MonthlyComparisonNew's status counts (RefreshCounts, .RefreshCounts), which its load steps run after a
        // comparison: each party is counted once under the first status that its status code meets, under the
        // GSTR-2B match when its 2B status is the matched one (else under the 2B status count when its code is
        // another), and under blank or named type; the list size is shown as the total. The walk starts at the
        // hidden start index and steps by the hidden step, and counters start and step likewise (all 2 under the
        // stand-in): the parties stand at 2, 4 and 6 of the list, and two parties in a counter read 6.
        [Fact]
        public void TheComparisonCountsEachPartyOnceUnderItsStatus()
        {
            FrmGSTR2MonthlyComparisonNew form = new FrmGSTR2MonthlyComparisonNew();
            try
            {
                Func<string, string, int, PartywisePurchageSummary> party = (type, status2b, code) =>
                {
                    PartywisePurchageSummary summary = new PartywisePurchageSummary();
                    summary.ItemType = type;
                    summary.GSTR2BStatus = status2b;
                    summary.rowidx = code;
                    return summary;
                };
                typeof(FrmGSTR2MonthlyComparisonNew).GetField("partySummaryList", Flags).SetValue(form,
                    new System.Collections.Generic.List<PartywisePurchageSummary> { null, null, party("", "S293796", 2), null, party("B2B", "", 2), null, party("B2B", "", 9) });

                typeof(FrmGSTR2MonthlyComparisonNew).GetMethod("RefreshCounts", Flags).Invoke(form, null);

                Func<string, string> text = name => ((Control)typeof(FrmGSTR2MonthlyComparisonNew).GetField(name, Flags).GetValue(form)).Text;
                Assert.Equal("S4330577S83420", text("searchLabel"));
                Assert.Equal("S4330826S83420", text("ckou"));
                Assert.Equal("S5371294S83420", text("customStatusRadio"));
                Assert.Equal("S5371544S83420", text("allStatusRadio"));
                Assert.Equal("S5371874S83420", text("singlePeriodRadio"));
                Assert.Equal("S5372066S83420", text("allPeriodsRadio"));
            }
            finally
            {
                form.Dispose();
            }
        }

        // The GSTR-2B summary that the comparison's OpenBSummary opens (frm_gstr2Bsummary): a section row whose count
        // is zero shows a blank count cell, and a double-click on it stays on the summary instead of failing.
        [Fact]
        public void DoubleClickOnASectionRowWithABlankCountOpensNoDetail()
        {
            frm_gstr2Bsummary summary = new frm_gstr2Bsummary();
            try
            {
                ListView list = (ListView)typeof(frm_gstr2Bsummary).GetField("lvw_GSTR2Bsummary", Flags).GetValue(summary);
                IntPtr created = list.Handle;
                ListViewItem item = list.Items.Add("");
                foreach (string cell in new[] { "1", "B2B", "", "", "", "", "", "", "1" })
                    item.SubItems.Add(cell);
                item.Selected = true;

                typeof(frm_gstr2Bsummary).GetMethod("lvw_GSTR2Bsummary_DoubleClick", Flags).Invoke(summary, new object[] { list, EventArgs.Empty });

                Assert.Empty(((ListView)typeof(frm_gstr2Bsummary).GetField("lvw_GstrDetail", Flags).GetValue(summary)).Items);
            }
            finally
            {
                summary.Dispose();
            }
        }
    }
}
