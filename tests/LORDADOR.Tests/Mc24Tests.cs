using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 monthly comparison FrmGSTR2MonthlyComparisonNew: nothing in the program opens it, so the form is
    // created as its constructor builds it and its B2B auto-match (CompareAutoIntelligenceB2B, .12) is run on book and
    // portal rows laid out as the comparison's load hands them over (column names are the hidden-string stand-in's).
    public class Mc24Tests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        private static readonly int[] BookColumns = { 52876, 164585, 177083, 207575, 207737, 208035, 212988, 213332, 213351, 213449,
            213540, 213592, 213611, 400481, 400500, 427778, 427797, 431483, 438616, 573434, 603762 };

        private static readonly int[] PortalColumns = { 2, 52876, 123064, 164585, 177083, 207234, 207256, 207284, 207295, 207304,
            207330, 207337, 207367, 207508, 207531, 207554, 207737, 208035, 212988, 213042, 213332, 213351, 213449, 213540, 213592,
            213611, 400481, 400500, 573434, 603762 };

        private static string Column(int id)
        {
            return Singletons.StringTable.LookupString(id);
        }

        // One row whose every column holds 0 (which reads as the number 0 or the text "0"), then the given values.
        private static DataRow Row(int[] columns, params object[] values)
        {
            DataTable table = new DataTable();
            foreach (int id in columns)
                table.Columns.Add(Column(id), typeof(object));
            DataRow row = table.NewRow();
            foreach (int id in columns)
                row[Column(id)] = 0;
            for (int i = 0; i < values.Length; i += 2)
                row[Column((int)values[i])] = values[i + 1];
            table.Rows.Add(row);
            return row;
        }

        private static void Set(FrmGSTR2MonthlyComparisonNew form, string field, object value)
        {
            typeof(FrmGSTR2MonthlyComparisonNew).GetField(field, Flags).SetValue(form, value);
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
    }
}
