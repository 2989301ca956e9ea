using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTUtility;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39, fields39: fields that a form's handlers read under one name while its layout makes the control under
    // another (declared by the generated .Fields parts, assigned by nothing).
    public class Fields39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Set(object form, string field, object value)
        {
            form.GetType().GetField(field, Private).SetValue(form, value);
        }

        // Runs the action while a timer answers every modal window (message box) that it shows.
        private static void WithMessagesAnswered(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.No;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // GSTR-3B form (Gstr3bForm), its submit button (SubmitClick, wired by the layout Gstr3bForm.19): a table-4 row
        // whose ITC (120) is above its other column (-100) fails ValidateRows, so the form asks, goes back to the first
        // tab and checks the grid. It turned to the first tab through cagw, which nothing made; the layout's tab
        // control is mainTabs, so the submit threw NullReferenceException. The form can't be made under the number
        // stand-in (its layout sets mainTabs.SelectedIndex from it), so the test lays the controls that SubmitClick
        // reads on an unbuilt form object.
        [Fact]
        public void SubmitWithARowThatFailsTheCheckTurnsBackToTheFirstTab()
        {
            var form = (Gstr3bForm)FormatterServices.GetUninitializedObject(typeof(Gstr3bForm));
            GC.SuppressFinalize(form);
            var tabs = new TabControl();
            tabs.TabPages.Add(new TabPage("outward"));
            tabs.TabPages.Add(new TabPage("itc"));
            tabs.SelectedIndex = 1;
            var grid = new WebtelDataGrid.WebtelDataGridView { AllowUserToAddRows = false };
            for (int i = 0; i < 9; i++) grid.Columns.Add("c" + i, "c" + i);
            grid.Rows.Add("4(A)(5)", "120", "0", "0", "0", "-100", "0", "0", "0");
            Set(form, "mainTabs", tabs);
            Set(form, "importGrid", grid);

            WithMessagesAnswered(() => typeof(Gstr3bForm).GetMethod("SubmitClick", Private).Invoke(form, new object[] { null, EventArgs.Empty }));

            Assert.Equal(0, tabs.SelectedIndex);
            Assert.True(grid.Rows[0].Cells[1].Selected);
        }

        // GSTR-1 reconciliation (Frm_GSTR1_Reconcile), a click on a row of its books grid (OnGridCellMouseDown, which the
        // layout joins to GridSummaryA.CellMouseDown): for the vendor report it sets the four items of the grid's menu
        // (the layout's gridContextMenu holds contextExportItem, contextCopyItem, contextPrintItem and contextRejectItem)
        // and shows the menu. The fourth it set as bpea, which nothing made, so the click threw NullReferenceException
        // before the menu showed. The mouse button, party master type, row threshold and report state that the handler
        // waits for are ConstantLookup values, so the test hands the stand-in's values.
        [Fact]
        public void AClickOnABooksRowSetsAllFourItemsOfTheGridMenu()
        {
            PartyMasterType type = GlobalVariable.Global_PartyMasterType;
            GlobalVariable.Global_PartyMasterType = (PartyMasterType)2;
            try
            {
                using (var form = new Frm_GSTR1_Reconcile())
                {
                    var books = (DataGridView)typeof(Frm_GSTR1_Reconcile).GetField("GridSummaryA", Private).GetValue(form);
                    books.AllowUserToAddRows = false;
                    if (books.Columns.Count < 3) for (int i = books.Columns.Count; i < 3; i++) books.Columns.Add("c" + i, "c" + i);
                    for (int i = 0; i < 4; i++) books.Rows.Add();
                    books.Rows[3].Cells[2].Value = 5;
                    ((RadioButton)typeof(Frm_GSTR1_Reconcile).GetField("RadioReportSeven", Private).GetValue(form)).Checked = true;
                    Set(form, "reconcileState", 2);
                    var click = new DataGridViewCellMouseEventArgs(0, 3, 1, 1, new MouseEventArgs((MouseButtons)2, 1, 1, 1, 0));

                    typeof(Frm_GSTR1_Reconcile).GetMethod("OnGridCellMouseDown", Private).Invoke(form, new object[] { books, click });

                    var reject = (ToolStripMenuItem)typeof(Frm_GSTR1_Reconcile).GetField("contextRejectItem", Private).GetValue(form);
                    Assert.True(reject.Available);
                    ((ContextMenuStrip)typeof(Frm_GSTR1_Reconcile).GetField("gridContextMenu", Private).GetValue(form)).Close();
                }
            }
            finally { GlobalVariable.Global_PartyMasterType = type; }
        }

        // The same form's report options: the layout joins each of its eight option buttons to a handler that reloads
        // the report when its own button is the checked one. RadioReportAll's handler (OnUnregisteredChecked) tested bpde,
        // which nothing made, so checking that option, or leaving it for another, threw NullReferenceException.
        [Fact]
        public void SwitchingBetweenTheReportOptionsRunsTheirHandlers()
        {
            using (var form = new Frm_GSTR1_Reconcile())
            {
                var all = (RadioButton)typeof(Frm_GSTR1_Reconcile).GetField("RadioReportAll", Private).GetValue(form);
                var vendor = (RadioButton)typeof(Frm_GSTR1_Reconcile).GetField("RadioReportSeven", Private).GetValue(form);

                Assert.Null(Record.Exception(() => all.Checked = true));
                Assert.Null(Record.Exception(() => vendor.Checked = true));
                Assert.False(all.Checked);
            }
        }

        // Refund form (frm_refund): choosing the start period in the layout's TypeCombo runs OnSourceChanged (the
        // layout wires it), which keeps the chosen period (ccfo) that the generate step (SaveRefund2) lists from. It read
        // the choice from ccha, which nothing made, so the choice threw NullReferenceException and the start stayed 0.
        // After the period is kept, the handler reloads the end list through filters that are hidden strings, which
        // the stand-in can't evaluate; the test stops there.
        [Fact]
        public void ChoosingTheStartPeriodKeepsIt()
        {
            // The form can't be made under the number stand-in (its layout's table panel), so the test lays the
            // start list on an unbuilt form object and wires it as the layout (frm_refund.Designer) does.
            var form = (frm_refund)FormatterServices.GetUninitializedObject(typeof(frm_refund));
            GC.SuppressFinalize(form);
            var periods = new System.Data.DataTable();
            periods.Columns.Add("name");
            periods.Columns.Add("id", typeof(int));
            periods.Rows.Add("May", 5);
            periods.Rows.Add("June", 6);
            var start = new WebControl.WebCombo { BindingContext = new BindingContext(), DisplayMember = "name", ValueMember = "id" };
            start.DataSource = periods;
            start.SelectedIndex = 0;
            Set(form, "TypeCombo", start);
            start.SelectedIndexChanged += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "OnSourceChanged");

            Record.Exception(() => start.SelectedIndex = 1);

            Assert.Equal(6, (int)typeof(frm_refund).GetField("ccfo", Private).GetValue(form));
        }
    }
}
