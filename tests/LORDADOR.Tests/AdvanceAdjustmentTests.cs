using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale advance adjustments: the adjustment of one period (frm_AdvanceAdjustment) and the bulk adjustment of
    // advances (Frm_GSTR1_AdvAdjBulk). Runs against the database that test.sh sets up.
    public class AdvanceAdjustmentTests
    {
        // The Save button of the sale advance adjustment (OnSaveClick -> HasInvalidRows -> SaveAdjustment) stores the
        // header of an adjustment opened by SendOption for a year, taxpayer, branch and month: its receipt, party,
        // document number and date, account, and the totals shown in the total labels. The program's read of saved
        // headers (LoadAdjustment's fGetAdvanceAdjustment_Master) finds it for that period, and not for another month.
        // The form can't be built under the ConstantLookup stand-in (its grid's column widths fall below the
        // minimum), so the test gives the save the controls it reads on an unbuilt form; the grid has no ticked row
        // (under the stand-in every grid column is the same one, the tick box included). The question of another voucher
        // is answered Yes, so the form stays open.
        [Fact]
        public void TheSaveButtonStoresTheAdjustmentForItsPeriod()
        {
            frm_AdvanceAdjustment form = (frm_AdvanceAdjustment)FormatterServices.GetUninitializedObject(typeof(frm_AdvanceAdjustment));
            GC.SuppressFinalize(form);
            form.SendOption(2018, 7.0, 11.0, 4, 0.0, 0);
            Set(form, "ItemsGrid", new WebtelDataGrid.WebtelDataGridView());
            Set(form, "AdjustmentRows", new List<GST_AdvanceAdjustment>());
            Set(form, "SelectedId", 5L);
            Set(form, "ReferenceId", 99L);
            string[][] labels =
            {
                new[] { "AmountLabel", "12" }, new[] { "ReferenceLabel", "Advance" }, new[] { "PartyNameLabel", "Party" },
                new[] { "AdjustmentNoLabel", "ADJ-1" }, new[] { "AdjustmentDateLabel", "15/07/2018" }, new[] { "RemarksLabel", "1000" },
                new[] { "TotalFourthLabel", "500" }, new[] { "TotalFirstLabel", "45" }, new[] { "TotalSecondLabel", "45" },
                new[] { "TotalThirdLabel", "0" }, new[] { "TotalDecimalLabel", "0" }
            };
            foreach (string[] label in labels)
            {
                Set(form, label[0], new Label { Text = label[1] });
            }
            bool asked = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    asked = true;
                    open.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            try
            {
                typeof(frm_AdvanceAdjustment).GetMethod("OnSaveClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            finally
            {
                timer.Stop();
            }
            Assert.True(asked);

            WebtelException.WebtelException error = null;
            DataRow saved = Assert.Single(new GST_AdvanceAdjustment_BLL().fGetAdvanceAdjustment_Master("4", 2018, "7", "11", 99L, null, ref error).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("ADJ-1", saved["docno"]);
            Assert.Equal("2018-07-15", saved["docdate"]);
            Assert.Equal(5L, saved["advancereceiptserialno"]);
            Assert.Equal(12, saved["accountcode"]);
            Assert.Equal(500m, saved["adjustamt"]);
            Assert.Equal(1000m, saved["advanceamt"]);
            Assert.Empty(new GST_AdvanceAdjustment_BLL().fGetAdvanceAdjustment_Master("5", 2018, "7", "11", 99L, null, ref error).Tables[0].Rows);
        }

        // A right-click on a row's header (column -1) of the adjustment grid makes that row's first cell current, so the
        // row's menu acts on it.
        [Fact]
        public void ARightClickOnARowHeaderMakesThatRowCurrent()
        {
            frm_AdvanceAdjustment form = (frm_AdvanceAdjustment)FormatterServices.GetUninitializedObject(typeof(frm_AdvanceAdjustment));
            GC.SuppressFinalize(form);
            WebtelDataGrid.WebtelDataGridView grid = new WebtelDataGrid.WebtelDataGridView { AllowUserToAddRows = false };
            grid.Columns.Add("Select", "Select");
            grid.Rows.Add(2);
            Set(form, "ItemsGrid", grid);
            typeof(frm_AdvanceAdjustment).GetMethod("GridCellMouseDown", Private).Invoke(form, new object[] { grid, new DataGridViewCellMouseEventArgs(-1, 1, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)) });
            Assert.Equal(1, grid.CurrentCell.RowIndex);
        }

        // Ticking the select-all box of the adjustment grid ticks every row.
        [Fact]
        public void SelectAllTicksEveryRow()
        {
            frm_AdvanceAdjustment form = (frm_AdvanceAdjustment)FormatterServices.GetUninitializedObject(typeof(frm_AdvanceAdjustment));
            GC.SuppressFinalize(form);
            WebtelDataGrid.WebtelDataGridView grid = new WebtelDataGrid.WebtelDataGridView { AllowUserToAddRows = false };
            grid.Columns.Add("Select", "Select");
            grid.Rows.Add(3);
            Set(form, "ItemsGrid", grid);
            Set(form, "selectAllCheckBox", new WebControl.WebCheckBox { Checked = true });
            typeof(frm_AdvanceAdjustment).GetMethod("OnSelectAllChanged", Private).Invoke(form, new object[] { null, EventArgs.Empty });
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.Equal(1, row.Cells["Select"].Value));
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The bulk adjustment of advances (Frm_GSTR1_AdvAdjBulk, opened by MDIMain.CreateAdvanceAdjustment
        // with open type 2): the validate button's save (save_record) stores the grid's rows for the open
        // period, and the load of that period (load_data, through GST_AdvAdjBulk_BLL.Select) reads them
        // back, and no row of another month. The form runs without its layout (InitializeComponent stops
        // at the ConstantLookup stand-in); the rows are made here as read_grid makes them.
        [Fact]
        public void AdvanceAdjustmentsSavedForAMonthAreLoadedForThatMonthOnly()
        {
            long assessee = new Random().Next(100000000, 999999999);
            Func<int, Frm_GSTR1_AdvAdjBulk> page = month =>
            {
                Frm_GSTR1_AdvAdjBulk form = (Frm_GSTR1_AdvAdjBulk)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR1_AdvAdjBulk));
                Set(form, "assesseeId", assessee);
                Set(form, "premiseId", assessee + 1);
                Set(form, "fyear", 2024);
                Set(form, "monthId", month);
                Set(form, "OpenType", 2);
                return form;
            };
            Frm_GSTR1_AdvAdjBulk may = page(5);
            Set(may, "summaryList", new[] { 1000m, 2000m }.Select(value => new PartywiseSaleSummary
            {
                PlaceOfSupply = "Maharashtra", TaxableValue = value, IGSTRate = 18m, IGSTValue = value * 0.18m
            }).ToList());
            // open type 2 closes the form after the save, which the unbuilt form can't do (its Dispose stops)
            ClosingMessages(() => Record.Exception(() => typeof(Frm_GSTR1_AdvAdjBulk).GetMethod("save_record", Private).Invoke(may, null)));
            Func<Frm_GSTR1_AdvAdjBulk, decimal[]> loaded = form =>
            {
                ClosingMessages(() => typeof(Frm_GSTR1_AdvAdjBulk).GetMethod("load_data", Private).Invoke(form, null));
                return ((System.Data.DataSet)typeof(Frm_GSTR1_AdvAdjBulk).GetField("dsAdjustments", Private).GetValue(form)).Tables[0].Rows
                    .Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r["igstamt"])).OrderBy(v => v).ToArray();
            };
            Assert.Equal(new[] { 180m, 360m }, loaded(page(5)));
            Assert.Empty(loaded(page(6)));
        }
    }
}
