using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The UQC mapping (Frm_UqcMapping) as the main window opens it. Runs against the database that test.sh sets up.
    public class UqcMappingTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        private static long Count(string sql, params object[] values)
        {
            return Convert.ToInt64(DALC.Scalar(sql, DALC.Params(values)));
        }

        // The UQC mapping (MDIMain.OnUqcMappingClick): removing a stored link deletes it and offers its
        // item again among the items to link.
        [Fact]
        public void UqcMappingRemovesAStoredLink()
        {
            string item = new Random().Next(100000000, 999999999).ToString();
            DALC.Scalar("INSERT INTO gst_uqcmapping (itemid, c_item, c_uomname) VALUES (@p0, 'NOS', 'NOS') RETURNING id", DALC.Params(int.Parse(item)));
            bool offered = false, linked = true;
            MainWindowDialogs.OpenAnsweringYes<Frm_UqcMapping>("OnUqcMappingClick", form =>
            {
                ListView links = Field<ListView>(form, "LV_LinkedMapping");
                links.Items.Cast<ListViewItem>().Single(i => i.Text == item).Selected = true;
                Click(form, "removeMappingToolStripMenuItem_Click");
                linked = links.Items.Cast<ListViewItem>().Any(i => i.Text == item);
                offered = Field<ListView>(form, "LV_NewMapping").Items.Cast<ListViewItem>().Any(i => i.Text == item);
            });
            Assert.False(linked);
            Assert.True(offered);
            Assert.Equal(0, Count("SELECT count(*) FROM gst_uqcmapping WHERE itemid = @p0", int.Parse(item)));
        }

        // The UQC mapping (MDIMain.OnUqcMappingClick) filters its unit codes ("UQC CODE", from uqc_code) in memory:
        // a waiting item whose name is a unit code's number, prefix or name is not offered for linking
        // (FindUnitCodeDocID's three filters), and a stored link shows its code's prefix (FindUnitCodeName).
        [Fact]
        public void UqcMappingOffersOnlyTheItemsThatNameNoUnitCode()
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 12);
            string doc = "d" + id, prefix = "p" + id, name = "n" + id, other = "o" + id;
            int item = new Random().Next(100000000, 999999999);
            DALC.Execute("INSERT INTO uqc_code (doc_no, comp_prefix, uqc_name) VALUES (@p0, @p1, @p2)", DALC.Params(doc, prefix, name));
            DALC.Execute("INSERT INTO savedmapping (item) VALUES (@p0), (@p1), (@p2), (@p3)", DALC.Params(doc, prefix, name, other));
            DALC.Execute("INSERT INTO gst_uqcmapping (itemid, c_item, c_uomname) VALUES (@p0, @p1, @p1)", DALC.Params(item, doc));
            string[] offered = null;
            string shownPrefix = null;
            MainWindowDialogs.OpenAnsweringYes<Frm_UqcMapping>("OnUqcMappingClick", form =>
            {
                offered = Field<ListView>(form, "LV_NewMapping").Items.Cast<ListViewItem>().Select(i => i.Text).Where(t => t.EndsWith(id)).ToArray();
                shownPrefix = Field<ListView>(form, "LV_LinkedMapping").Items.Cast<ListViewItem>().Single(i => i.Text == item.ToString()).SubItems[2].Text;
            });
            Assert.Equal(new[] { other }, offered);
            Assert.Equal(prefix, shownPrefix);
        }

        private static void Call(Form form, string handler, EventArgs e)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e });
        }

        // Runs the main window's handler (MDIMain.OnUqcMappingClick opens the form as a dialog) while
        // a timer does `work` once the form shows and closes the message boxes on the way.
        private static void OpenFromMainWindow(MDIMain main, Action<Frm_UqcMapping> work)
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    Frm_UqcMapping form = open as Frm_UqcMapping;
                    if (open is MDIMain) continue;
                    if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); form.Close(); });
                    }
                }
            };
            timer.Start();
            typeof(MDIMain).GetMethod("OnUqcMappingClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
            timer.Stop();
            Assert.True(started);
        }

        [Fact]
        public void UqcMappingLinksAnItemSavesAndReadsItBack()
        {
            string code = "uq-" + Guid.NewGuid().ToString("N");
            string item = new Random().Next(100000000, 999999999).ToString();
            DALC.Execute("INSERT INTO erp_items (doc_no, item_name, hsn_type) VALUES (@p0, @p1, 'HSN Code')", DALC.Params(code, "NOS"));
            DALC.Execute("INSERT INTO savedmapping (item) VALUES (@p0)", DALC.Params(item));
            using (MDIMain main = new MDIMain())
            {
                OpenFromMainWindow(main, form =>
                {
                    ListView items = Field<ListView>(form, "LV_NewMapping"), codes = Field<ListView>(form, "LV_UqcMapping");
                    items.Items.Cast<ListViewItem>().Single(i => i.Text == item).Selected = true;
                    Call(form, "LV_NewMapping_Click", EventArgs.Empty);
                    codes.Items.Cast<ListViewItem>().Single(i => i.Text == code).Selected = true;
                    Call(form, "LV_UqcMapping_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    Field<Button>(form, "BT_Save").PerformClick();
                });

                ListViewItem[] found = null;
                OpenFromMainWindow(main, form =>
                {
                    found = Field<ListView>(form, "LV_LinkedMapping").Items.Cast<ListViewItem>().Where(i => i.Text == item).ToArray();
                });
                Assert.Single(found);
                Assert.Equal(code, found[0].SubItems[1].Text);
                Assert.Equal(item, found[0].SubItems[3].Text);
            }
        }

        [Fact]
        public void UqcMappingLinksNothingWithAPickMadeBeforeSaving()
        {
            string code = "uq-" + Guid.NewGuid().ToString("N");
            int first = new Random().Next(100000000, 999999999);
            string linked = first.ToString(), picked = (first + 1).ToString();
            DALC.Execute("INSERT INTO erp_items (doc_no, item_name, hsn_type) VALUES (@p0, @p1, 'HSN Code')", DALC.Params(code, "NOS"));
            DALC.Execute("INSERT INTO savedmapping (item) VALUES (@p0), (@p1)", DALC.Params(linked, picked));
            int saved = -1, after = -1;
            using (MDIMain main = new MDIMain())
            {
                OpenFromMainWindow(main, form =>
                {
                    ListView items = Field<ListView>(form, "LV_NewMapping"), codes = Field<ListView>(form, "LV_UqcMapping"), links = Field<ListView>(form, "LV_LinkedMapping");
                    items.Items.Cast<ListViewItem>().Single(i => i.Text == linked).Selected = true;
                    Call(form, "LV_NewMapping_Click", EventArgs.Empty);
                    codes.Items.Cast<ListViewItem>().Single(i => i.Text == code).Selected = true;
                    Call(form, "LV_UqcMapping_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    items.SelectedItems.Clear();
                    items.Items.Cast<ListViewItem>().Single(i => i.Text == picked).Selected = true;
                    Call(form, "LV_NewMapping_Click", EventArgs.Empty);
                    Field<Button>(form, "BT_Save").PerformClick();
                    saved = links.Items.Count;
                    codes.Items.Cast<ListViewItem>().Single(i => i.Text == code).Selected = true;
                    Call(form, "LV_UqcMapping_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    after = links.Items.Count;
                });
            }
            Assert.True(saved > 0);
            Assert.Equal(saved, after);
        }
    }
}
