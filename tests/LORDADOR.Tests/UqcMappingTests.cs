using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class UqcMappingTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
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
    }
}
