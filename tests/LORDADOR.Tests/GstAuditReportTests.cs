using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GST audit report (Frm_GSTAuditReport). Nothing in the program opens it, and its layout can't run under
    // the ConstantLookup stand-in (it sizes its menu and column arrays by it), so the steps run on the form's
    // object.
    public class GstAuditReportTests
    {
        // The GST audit report's annexure data (Frm_GSTAuditReport.LoadAnnexureData, part .LoadAnnexureData) holds the rows stored
        // for the report's assessee, premise and year only. The stored annexure's read (GST_Annexure_BLL.GetGSTAnnexure)
        // filtered by two names that match no column, so it returned every assessee's and premise's rows of the year.
        [Fact]
        public void AuditReportLoadsOnlyTheAnnexureRowsOfItsPremiseAndYear()
        {
            long assessee = DateTime.Now.Ticks % 1000000000L;
            Store(assessee, 1, 2019, "own", "100");
            Store(assessee, 2, 2019, "other premise", "200");
            Store(assessee, 1, 2020, "other year", "300");
            Store(assessee + 1, 1, 2019, "other assessee", "400");

            // The layout can't be made under the ConstantLookup stand-in, so the load runs on the form's object; its
            // fields hold the assessee, the premise and the year as SendOption stores them.
            Frm_GSTAuditReport form = (Frm_GSTAuditReport)FormatterServices.GetUninitializedObject(typeof(Frm_GSTAuditReport));
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(Frm_GSTAuditReport).GetField("FinancialYear", own).SetValue(form, assessee);
            typeof(Frm_GSTAuditReport).GetField("ClientId", own).SetValue(form, 1L);
            typeof(Frm_GSTAuditReport).GetField("FilingPeriod", own).SetValue(form, 2019);
            WithMessagesClosed(() => typeof(Frm_GSTAuditReport).GetMethod("LoadAnnexureData", own).Invoke(form, null));

            DataSet loaded = (DataSet)typeof(Frm_GSTAuditReport).GetField("auditDataSet", own).GetValue(form);
            Assert.Equal(new[] { "own:100" }, loaded.Tables[0].Select().Select(r => r["fieldname"] + ":" + r["fieldvalue"]).ToArray());
        }

        // A row stored as the annexure saves store theirs (the assessee, premise and year setters, AddRow, Save).
        private static void Store(long assessee, long premise, int year, string field, string value)
        {
            GSTBLL.GST_Annexure_BLL bll = new GSTBLL.GST_Annexure_BLL();
            bll.Data_Annexure.AssesseeId = assessee;
            bll.Data_Annexure.PremisesId = premise;
            bll.Data_Annexure.Fyear = year;
            bll.Data_Annexure.FieldName = field;
            bll.Data_Annexure.FieldValue = value;
            bll.AddData();
            WebtelException.WebtelException error = null;
            Assert.True(bll.Save(ref error));
        }

        // Runs the step while a timer answers every message box that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.GetType().Name.Contains("MessageBox")) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        // The page rebuild for a clicked button (Frm_GSTAuditReport.BuildAuditReport) walks the saved page down its
        // labelled sections and drops, from the innermost one, the children whose aria-label is the button's id
        // without its underscores.
        [Fact]
        public void PageRebuildDropsTheFieldLabelledWithTheButton()
        {
            string page = "<span aria-label=\"A\">keep</span><span aria-label=\"C\">keep</span><span aria-label=\"D\">keep</span><span aria-label=\"AB\">drop</span>";
            string outward = "[3.1] Outward taxable supplies (other than zero rated, nil rated and exempted)";
            foreach (string label in new[] { "Description", outward, "app-table", "details", "Description", outward, "ReturnSave", "Unclaimed Refund Remark" })
                page = "<div aria-label=\"" + label + "\"><i></i> <i></i> <i></i> <i></i> " + page + "</div>";

            Frm_GSTAuditReport form = (Frm_GSTAuditReport)FormatterServices.GetUninitializedObject(typeof(Frm_GSTAuditReport));
            string key = "rebuild" + DateTime.Now.Ticks;
            typeof(Frm_GSTAuditReport).GetField("ReportKey", Flags).SetValue(form, key);
            typeof(Frm_GSTAuditReport).GetField("cdat", Flags).SetValue(form, page);
            System.IO.Directory.CreateDirectory(clsbson.gsingsetingpath() + "GSTR3Bjson");
            try
            {
                WithMessagesClosed(() => typeof(Frm_GSTAuditReport).GetMethod("BuildAuditReport", Flags).Invoke(form, new object[] { "A_B" }));
            }
            finally
            {
                System.IO.File.Delete(clsbson.gsingsetingpath() + @"GSTR3Bjson\" + key + ".json.html");
            }

            string text = (string)typeof(Frm_GSTAuditReport).GetField("cdat", Flags).GetValue(form);
            Assert.Contains("keep", text);
            Assert.DoesNotContain("drop", text);
        }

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

        // The audit report's category menu (Frm_AuditReport.setMenuStrip, which showContextMenu runs for each row
        // of an anchor's category with children): the item lists the category's rows once each, where it expanded
        // the same category again without end.
        [Fact]
        public void AuditReportCategoryMenuListsItsRowsOnce()
        {
            DataTable templates = new DataTable();
            templates.Columns.Add("Cat_Id", typeof(int));
            templates.Columns.Add("Cat_Eng", typeof(string));
            templates.Columns.Add("Description", typeof(string));
            templates.Columns.Add("Child_Count", typeof(int));
            templates.Rows.Add(7, "Turnover", "Turnover details", 2);
            templates.Rows.Add(7, "Tax paid", "Tax paid details", 1);
            DataSet setting = new DataSet();
            setting.Tables.Add(templates);

            Frm_AuditReport form = (Frm_AuditReport)FormatterServices.GetUninitializedObject(typeof(Frm_AuditReport));
            typeof(Frm_AuditReport).GetField("dsSetting", Flags).SetValue(form, setting);
            ToolStripMenuItem item = new ToolStripMenuItem();
            Assert.True((bool)typeof(Frm_AuditReport).GetMethod("setMenuStrip", Flags).Invoke(form, new object[] { 7, item }));
            Assert.Equal(new[] { "Tax paid", "Turnover" }, item.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).OrderBy(t => t).ToArray());
        }
    }
}
