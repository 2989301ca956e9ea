using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Xunit;

namespace LORDADOR.Tests
{
    // Frm_GSTAuditReport (the GST audit report): nothing in the program opens it, and its layout (.17) can't run under
    // the ConstantLookup stand-in (it sizes its menu and column arrays by it), so the step runs on the form's object
    // without its layout. Its ledger summary (BuildReportText, .14), the text that the
    // report puts in for the GSTR check list, is run on the check list the form keeps (cdaf).
    public class Audit17Tests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        private static int Count(string text, string part)
        {
            int count = 0;
            for (int at = text.IndexOf(part, StringComparison.Ordinal); at >= 0; at = text.IndexOf(part, at + part.Length, StringComparison.Ordinal))
                count++;
            return count;
        }

        // One block a section that has rows, in the order B2B, B2CL, B2CS, EXP, each row with its order id and
        // record count; a section without rows has no block. The page tag goes before every row of a block but
        // its first, and before the heading of every block but the first one printed.
        [Fact]
        public void LedgerSummaryListsTheSectionsWithRowsInOrder()
        {
            DataTable checkList = new DataTable("GSTRCheckList");
            checkList.Columns.Add("SectionNo", typeof(int));
            checkList.Columns.Add("ORDERID", typeof(string));
            checkList.Columns.Add("TOTALRECORDS", typeof(int));
            checkList.Rows.Add(4, "ORD-EXP-9", 3);
            checkList.Rows.Add(1, "ORD-B2B-1", 12);
            checkList.Rows.Add(1, "ORD-B2B-2", 5);
            DataSet data = new DataSet();
            data.Tables.Add(checkList);

            Frm_GSTAuditReport form = (Frm_GSTAuditReport)FormatterServices.GetUninitializedObject(typeof(Frm_GSTAuditReport));
            typeof(Frm_GSTAuditReport).GetField("cdaf", Flags).SetValue(form, data);
            string text = ((StringBuilder)typeof(Frm_GSTAuditReport).GetMethod("BuildReportText", Flags).Invoke(form, null)).ToString();

            Assert.Contains("LEDGER SUMMARY", text);
            Assert.DoesNotContain("(B2CL)", text);
            Assert.DoesNotContain("(B2CS)", text);
            int b2b = text.IndexOf("(B2B)", StringComparison.Ordinal);
            int exp = text.IndexOf("(EXP)", StringComparison.Ordinal);
            Assert.True(b2b >= 0 && exp > b2b);
            Assert.True(text.IndexOf("ORD-B2B-1", StringComparison.Ordinal) > b2b);
            Assert.True(text.IndexOf("ORD-B2B-2", StringComparison.Ordinal) < exp);
            Assert.True(text.IndexOf("ORD-EXP-9", StringComparison.Ordinal) > exp);
            Assert.Contains("|     12 ", text);
            Assert.Equal(2, Count(text, "<pre>"));
            Assert.True(text.LastIndexOf("<pre>", StringComparison.Ordinal) < exp);
        }
    }
}
