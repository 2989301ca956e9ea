using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 47, rules47b: the checks that the running jobs of the purchase side, the returns, the reconciliations,
    // the reports and the imports make before they go on, met as a user meets them.
    public class Rules47bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The staging delete as the main window opens it (MDIMain.DeleteStaging: Singleton3394.Create, then SendOption
        // through SharedHolder054.DelWithY), with one staged GSTIN ticked. Its Delete (cmdDeleteRecords) goes on only
        // with a return type, a year and a delete type picked (each list's first entry is its "Select ..." line) and a
        // row ticked: otherwise it names the missing pick in one box and the rows stay. The return type without a
        // period needs no year, so it goes on to the delete's question (answered No here).
        [Fact]
        public void StagingDeleteRefusesAMissingPickAndKeepsTheRows()
        {
            string gstin = "27R" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
            DALC.Execute("INSERT INTO gst_staginglog (gstin, ctin) VALUES (@p0, 'C1')", DALC.Params(gstin));
            List<string> seen = new List<string>();
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is frm_DeleteStaging)).ToList())
                {
                    // Mono's message box keeps its text in the field msgbox_text.
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    seen.Add(text == null ? "" : (string)text.GetValue(open));
                    Button no = open.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "No");
                    if (no != null) no.PerformClick(); else open.DialogResult = DialogResult.OK;
                }
            };
            // Picks the return type, year and delete type by their index (the month is April, index 2), ticks the
            // staged GSTIN or not, presses Delete and gives the boxes it showed.
            Func<int, int, int, bool, List<string>> delete = (type, year, deleteType, tick) =>
            {
                frm_DeleteStaging form = Singletons.Singleton3394.Create();
                try
                {
                    Singletons.SharedHolder054.DelWithY(form);
                    Func<string, object> field = name => typeof(frm_DeleteStaging).GetField(name, Private).GetValue(form);
                    ((ComboBox)field("cWReturnType")).SelectedIndex = type;
                    ((ComboBox)field("cWReturnPeriodMonth")).SelectedIndex = 2;
                    ((ComboBox)field("cWReturnPeriodYear")).SelectedIndex = year;
                    ((ComboBox)field("cWDeleteType")).SelectedIndex = deleteType;
                    foreach (ListViewItem item in ((ListView)field("lvInvoiceError")).Items)
                        item.Checked = tick && item.SubItems[1].Text == gstin;
                    seen.Clear();
                    typeof(frm_DeleteStaging).GetMethod("cmdDeleteRecords", Private).Invoke(form, new object[] { form, EventArgs.Empty });
                    return seen.ToList();
                }
                finally { form.Dispose(); }
            };
            int withoutPeriod = Array.IndexOf(new[] { Global_CS.SelectReturnType, Global_CS.ItemReturnType01, Global_CS.ItemReturnType02,
                Global_CS.ItemReturnType03, Global_CS.ItemReturnType04, Global_CS.ItemReturnType05, Global_CS.ItemReturnType06,
                Global_CS.ReturnTypeWithoutPeriod }, Global_CS.ReturnTypeWithoutPeriod);
            answer.Start();
            try
            {
                Assert.Equal(new[] { Global_CS.EnterReturnType }, delete(0, 2, 1, true));
                Assert.Equal(new[] { Global_CS.SelectReturnYear }, delete(1, 0, 1, true));
                Assert.Equal(new[] { Global_CS.SelectDeleteTypeMessage }, delete(1, 2, 0, true));
                Assert.Equal(new[] { Global_CS.SelectAtleastOneInv }, delete(1, 2, 1, false));
                List<string> question = delete(withoutPeriod, 0, 1, true);
                Assert.StartsWith("Are you sure to delete the selected records on ", Assert.Single(question));
            }
            finally { answer.Stop(); }
            Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_staginglog WHERE gstin = @p0", DALC.Params(gstin))));
        }
    }
}
