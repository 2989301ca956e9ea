using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-7 return: its summary and its amendments. Runs against the database that test.sh sets up.
    public class Gstr7ReturnTests
    {
        [Fact]
        public void Gstr7AmendmentsAreSavedReadBackAndChanged()
        {
            // as frm_gstr7_Ammendment.SaveDetails: one row a deductee, AddEntity/ResetEntity, one save
            Gst_GSTR7AMD_BLL bll = new Gst_GSTR7AMD_BLL();
            foreach (string gstin in new[] { "07AAACN0001A1ZT", "07AAACN0002A1ZR" })
            {
                bll._GST_Gstr7AMD.GSTP_Id = 31;
                bll._GST_Gstr7AMD.SAC_Id = 2;
                bll._GST_Gstr7AMD.FinancialYear = 2024;
                bll._GST_Gstr7AMD.MonthId = 6;
                bll._GST_Gstr7AMD.OriginalGstin = gstin;
                bll._GST_Gstr7AMD.RevisedTaxableValue = 50000m;
                bll._GST_Gstr7AMD.RevisedIgst = 1000m;
                bll.AddEntity();
                bll.ResetEntity();
            }
            WebtelException.WebtelException error = null;
            Assert.True(Gst_GSTR7AMD_BLL.SaveGstr7AmdSummaryAndDetail(bll, ref error), error == null ? "" : error.Message);

            // as BindGrid reloads them: the rows of this deductor and period only
            DataTable rows = new Gst_GSTR7AMD_BLL().GetGstr7AmdDetails(31, 2, 2024, 6, ref error).Tables[0];
            Assert.Equal(new[] { "07AAACN0001A1ZT", "07AAACN0002A1ZR" }, rows.Select("", "OriginalGstin").Select(r => (string)r["OriginalGstin"]));
            Assert.Empty(new Gst_GSTR7AMD_BLL().GetGstr7AmdDetails(31, 2, 2024, 7, ref error).Tables[0].Rows);

            // a loaded row (its Id in the Tag) is saved again with a new value, not added
            Gst_GSTR7AMD_BLL again = new Gst_GSTR7AMD_BLL();
            again._GST_Gstr7AMD.Id = (long)rows.Select("", "OriginalGstin")[0]["id"];
            again._GST_Gstr7AMD.RevisedIgst = 1200m;
            again.AddEntity();
            Assert.True(Gst_GSTR7AMD_BLL.SaveGstr7AmdSummaryAndDetail(again, ref error), error.Message);
            rows = new Gst_GSTR7AMD_BLL().GetGstr7AmdDetails(31, 2, 2024, 6, ref error).Tables[0];
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(1200m, rows.Select("OriginalGstin = '07AAACN0001A1ZT'")[0]["RevisedIgst"]);
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // GSTR-7 entries stored as Gstr7Form stores them; the summary deletes the ticked rows of
        // its final list, and only those, once the question is answered Yes.
        [Fact]
        public void SummaryDeletesTheTickedEntries()
        {
            long assessee = 700000000 + new Random().Next(99999999), premise = assessee + 1;
            WebtelException.WebtelException error = null;
            GSTBLL.Gst_GSTR7_BLL bll = new GSTBLL.Gst_GSTR7_BLL();
            foreach (string gstin in new[] { "07AAACG7001A1Z1", "07AAACG7002A1Z2", "07AAACG7003A1Z3" })
            {
                bll._GST_Gstr7.AssesseeID = assessee;
                bll._GST_Gstr7.PremiseID = premise;
                bll._GST_Gstr7.FYear = 2026;
                bll._GST_Gstr7.MonthID = 4;
                bll._GST_Gstr7.GSTIN = gstin;
                bll._GST_Gstr7.Amount = 1000m;
                bll._GST_Gstr7.IGST = 20m;
                bll.AddRecord();
                bll.ResetRecord();
            }
            Assert.True(bll.SaveRecords(ref error));
            DataTable stored = new GSTBLL.Gst_GSTR7_BLL().GetGstr7Details(assessee, premise, 2026, 4, ref error).Tables[0];
            Assert.Equal(3, stored.Rows.Count);

            using (FrmGSTR7Summary form = new FrmGSTR7Summary())
            {
                form.SendOption(assessee, premise, 2026, 4, "A");
                // The list as the stored rows show in it: the id in its last column.
                ListView list = Field<ListView>(form, "LSVFinal");
                foreach (DataRow row in stored.Rows)
                {
                    ListViewItem item = list.Items.Add("1");
                    for (int i = 1; i < 9; i++) item.SubItems.Add("");
                    item.SubItems.Add(Convert.ToString(row["id"]));
                }
                list.Items[0].Checked = true;
                list.Items[2].Checked = true;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.DialogResult = DialogResult.Yes;
                };
                timer.Start();
                form.GetType().GetMethod("button2_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                timer.Stop();
            }

            DataTable left = new GSTBLL.Gst_GSTR7_BLL().GetGstr7Details(assessee, premise, 2026, 4, ref error).Tables[0];
            Assert.Equal(1, left.Rows.Count);
            Assert.Equal("07AAACG7002A1Z2", Convert.ToString(left.Rows[0]["gstin"]));
        }

        // The section-wise summary of a GSTR-7 return (frm_Gstr7_SecwiseSummary.Fill_FirstSection): when the
        // return holds outward figures but no inward row, the list shows both headings, the outward row and a
        // total equal to the outward figures. The form runs without its layout; the list and the data set are
        // given as the form makes them (columns and tables under their looked-up names).
        [Fact]
        public void SectionSummaryTotalsTheOutwardRowWhenNoInwardRowExists()
        {
            Func<int, string> name = Singletons.StringTable.LookupString;
            DataSet data = new DataSet();
            foreach (int table in new[] { 1185207, 1185230 })
            {
                DataTable rows = data.Tables.Add(name(table));
                rows.Columns.Add("section_name", typeof(string));
                rows.Columns.Add(name(1185296), typeof(int));
                rows.Columns.Add(name(1185313), typeof(int));
                foreach (int amount in new[] { 1185344, 1185367, 1185392, 1185423 }) rows.Columns.Add(name(amount), typeof(decimal));
            }
            data.Tables[0].Rows.Add("OUTWARD", 1, 3, 1000m, 180m, 0m, 0m);
            data.Tables[1].Rows.Add("TDS", 2, 1, 500m, 90m, 0m, 0m);

            frm_Gstr7_SecwiseSummary form = (frm_Gstr7_SecwiseSummary)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(frm_Gstr7_SecwiseSummary));
            ListView list = new ListView();
            for (int i = 0; i < 6; i++) list.Columns.Add("");
            typeof(frm_Gstr7_SecwiseSummary).GetField("listView1", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, list);
            typeof(frm_Gstr7_SecwiseSummary).GetField("SumitData", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, data);
            typeof(frm_Gstr7_SecwiseSummary).GetMethod("Fill_FirstSection", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

            Assert.Equal(4, list.Items.Count);
            Assert.Equal(new[] { "", "1000", "180", "0", "0" }, list.Items[3].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text));
        }
    }
}
