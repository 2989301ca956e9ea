using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 advance tax register (frm_AdvanceTaxR2).
    public class Gstr2AdvanceTaxTests
    {
        private static readonly BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs the step while a timer answers every message box that it shows.
        private static void WithMessagesClosed(Form owner, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The GSTR-2 advance tax register's save (frm_AdvanceTaxR2.SaveRegisters SaveRegisters, the step that the
        // register save of .SaveAndDeleteRegister runs last), on the register opened for a period as its openers open it: the
        // entries are stored as one header per TaxId and header GSTINs, each with its lines, in PostgreSQL.
        // A header's PAN comes from its GSTIN when the entry has none; a header's total adds the advance
        // and every tax of its lines; a header given a return header's JSON stores that JSON's GSTIN.
        // After the save the sheet's first column is cleared (it stopped at the row address "A0" before).
        [Fact]
        public void SavedEntriesAreStoredAsOneHeaderPerTaxIdWithTheirLinesAndTheSheetIsCleared()
        {
            frm_AdvanceTaxR2 form = new frm_AdvanceTaxR2();
            try
            {
                Record.Exception(() => form.SendOption(2025, 21001, 2, 5));
                form.Show();
                unvell.ReoGrid.Worksheet sheet = (unvell.ReoGrid.Worksheet)typeof(frm_AdvanceTaxR2).GetField("worksheet", Own).GetValue(form);
                // BuildSheet sizes the sheet by ConstantLookup values, so it is given the rows a register has.
                sheet.RowCount = 10;
                sheet.Cells["A3"].Data = "OLD";
                typeof(frm_AdvanceTaxR2).GetField("registers", Own).SetValue(form, new List<cls_AdvanceTaxRegister>
                {
                    new cls_AdvanceTaxRegister { TaxId = 1, GSTIN = "07AAACA1234A1Z5", InvoiceNo = "ADV-1", SrNo = 1, AdvanceAmount = 1000, TaxableValue = 1000, IGST = 180 },
                    new cls_AdvanceTaxRegister { TaxId = 1, GSTIN = "07AAACA1234A1Z5", InvoiceNo = "ADV-1", SrNo = 2, AdvanceAmount = 500, TaxableValue = 500, IGST = 90, Cess = 5 },
                    new cls_AdvanceTaxRegister { TaxId = 2, GSTIN = "29AABCB5678B1Z3", TO_GSTIN = "09AAACW1111C1Z1", HEADER_JSON = "{\"gstin\":\"29AABCB5678B1Z3\",\"fp\":\"052025\"}", SrNo = 1, AdvanceAmount = 200, TaxableValue = 200, CGST = 18, SGST = 18 },
                });

                bool result = true;
                WithMessagesClosed(form, () => result = (bool)typeof(frm_AdvanceTaxR2).GetMethod("SaveRegisters", Own).Invoke(form, null));

                Assert.False(result);
                DataTable headers = GSTDALC.DALC.Fill("SELECT taxid, int_pan, total_tax, str_headergstin, int_partyid FROM gst_advancetaxmasterr2 WHERE int_companyid = @p0 ORDER BY taxid", "h", GSTDALC.DALC.Params(21001L)).Tables[0];
                Assert.Equal(2, headers.Rows.Count);
                Assert.Equal("AAACA1234A", headers.Rows[0]["int_pan"]);
                Assert.Equal(1775m, Convert.ToDecimal(headers.Rows[0]["total_tax"]));
                Assert.Equal(2L, Convert.ToInt64(headers.Rows[0]["int_partyid"]));
                Assert.Equal("29AABCB5678B1Z3", headers.Rows[1]["str_headergstin"]);
                Assert.Equal(236m, Convert.ToDecimal(headers.Rows[1]["total_tax"]));
                DataTable lines = GSTDALC.DALC.Fill("SELECT taxid, advanceamount, totalvalue FROM advancetaxdetails WHERE int_companyid = @p0 ORDER BY taxid, srno", "d", GSTDALC.DALC.Params(21001L)).Tables[0];
                Assert.Equal(new[] { 1000m, 500m, 200m }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["advanceamount"])));
                Assert.Null(sheet.Cells["A3"].Data);
            }
            finally { form.Dispose(); }
        }

        // The register's export (.ExportAndLog ExportRegister, the export button's handler) copies the prepared register
        // file to the file chosen in the save dialog; a chosen file that already exists, which the user agreed
        // to replace, is replaced by it.
        [Fact]
        public void TheExportReplacesAChosenFileThatAlreadyExists()
        {
            string source = Application.StartupPath + "\\Advance Tax Registers";
            string target = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Advance_Tax_Register_Export.xlsx");
            System.IO.File.WriteAllText(source, "REGISTER");
            System.IO.File.WriteAllText(target, "OLD");
            frm_AdvanceTaxR2 form = new frm_AdvanceTaxR2();
            try
            {
                // The save dialog is given the file and its question whether to replace it is answered OK.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        Func<Control, IEnumerable<Control>> all = null;
                        all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                        ComboBox name = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                        Button button = all(open).OfType<Button>().FirstOrDefault(x => new[] { "OK", "Save" }.Contains(x.Text.Replace("&", "")));
                        if (name != null) name.Text = target;
                        // Clicked after the tick, so that the question it opens is answered by the next tick.
                        if (button != null) open.BeginInvoke((Action)button.PerformClick);
                    }
                };
                timer.Start();
                try { typeof(frm_AdvanceTaxR2).GetMethod("ExportRegister", Own).Invoke(form, new object[] { null, EventArgs.Empty }); }
                finally { timer.Stop(); }
                Assert.Equal("REGISTER", System.IO.File.ReadAllText(target));
            }
            finally { form.Dispose(); System.IO.File.Delete(source); System.IO.File.Delete(target); }
        }

        private static object Field(frm_AdvanceTaxR2 form, string name)
        {
            return typeof(frm_AdvanceTaxR2).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The GSTR-2 advance tax register (frm_AdvanceTaxR2) opened for a period, as its openers make it
        // (new, SendOption, then shown): the constructor lays out the controls and takes the sheet of the grid;
        // SendOption shows the period's financial year and sizes the grid's sheet to the form's column
        // and row counts (BuildSheet). The rest of BuildSheet indexes the columns by ConstantLookup values
        // and stops there under the stand-in, so the test looks only at what comes before.
        [Fact]
        public void ARegisterOpenedForAPeriodShowsItsYearAndSizesTheGridSheet()
        {
            frm_AdvanceTaxR2 form = new frm_AdvanceTaxR2();
            try
            {
                Record.Exception(() => form.SendOption(2025, 19001, 1, 5));
                form.Show();
                Application.DoEvents();
                Assert.Equal("2025-2026", ((Label)Field(form, "yearLabel")).Text);
                unvell.ReoGrid.Worksheet shown = ((unvell.ReoGrid.ReoGridControl)Field(form, "GridControl")).CurrentWorksheet;
                Assert.Equal((int)Field(form, "FocusRow"), shown.ColumnCount);
                Assert.Equal((int)Field(form, "PeriodIndex"), shown.RowCount);
            }
            finally { form.Dispose(); }
        }

        // The register's party list (.RefreshRegisters fills it with one line per party group): its tick box (.ExportAndLog's
        // ToggleAllItems, hooked by the layout) checks every listed line and names the next action, and
        // unticked clears them again.
        [Fact]
        public void TheListTickBoxChecksAndClearsEveryListedLine()
        {
            frm_AdvanceTaxR2 form = new frm_AdvanceTaxR2();
            try
            {
                Record.Exception(() => form.SendOption(2025, 19001, 1, 5));
                form.Show();
                ListView list = (ListView)Field(form, "listView1");
                list.Items.Add("PARTY ONE");
                list.Items.Add("PARTY TWO");
                CheckBox tick = (CheckBox)Field(form, "checkBox1");
                tick.Checked = true;
                Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.True(item.Checked));
                Assert.Equal("<< Deselect All >>", tick.Text);
                tick.Checked = false;
                Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.False(item.Checked));
                Assert.Equal("<< Select All >>", tick.Text);
            }
            finally { form.Dispose(); }
        }

        private static readonly BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;

        // An advance loaded for frm_AdvanceTaxR2 (its load's join, BuildRegister, over the master row, the row that
        // refers to it and one of its tax rows) keeps the master's id as its id, which the register's delete marks on
        // the master, and the tax row's id as its detail id, which the delete marks on the detail, besides the party
        // ids of the master row. All five were written into the id, so the tax row's id ended up there.
        [Fact]
        public void ALoadedAdvanceKeepsItsMastersAndItsDetailsIds()
        {
            Type cacheType = typeof(frm_AdvanceTaxR2).GetNestedType("RegisterQueryCache", BindingFlags.NonPublic);
            object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            DataRow master = AdvanceRow(), party = AdvanceRow(), tax = AdvanceRow();
            master[Singletons.StringTable.LookupString(52876)] = 101L;
            party[Singletons.StringTable.LookupString(52876)] = 202L;
            tax[Singletons.StringTable.LookupString(52876)] = 303L;
            master[Singletons.StringTable.LookupString(123126)] = 404L;
            master[Singletons.StringTable.LookupString(123091)] = 505L;
            object pair = cacheType.GetMethod("CreatePair", Inst).Invoke(cache, new object[] { master, party });
            cls_AdvanceTaxRegister register = (cls_AdvanceTaxRegister)cacheType.GetMethod("BuildRegister", Inst).Invoke(cache, new[] { pair, tax });
            Assert.Equal(new[] { 101L, 303L, 404L, 505L }, new[] { register.ItemId, register.DetailId, register.PartyMasterId, register.PartyId });
        }

        // One row that holds every column the advance loads read, under the names they ask for, with blank text and zero
        // numbers.
        private static DataRow AdvanceRow()
        {
            DataTable table = new DataTable();
            foreach (int id in new[] { 52876, 123091, 123126 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(long));
            foreach (int id in new[] { 100181, 438834, 379415, 1085035, 177083, 100331, 101712, 83377, 109018, 299092, 1689634 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(string));
            foreach (int id in new[] { 1085050, 1156530 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(int));
            foreach (int id in new[] { 109321, 1214237, 164799, 164816, 164833, 455223, 213592, 213332, 213351, 213611 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(decimal));
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) row[column] = column.DataType == typeof(string) ? (object)"X" : Convert.ChangeType(0, column.DataType);
            table.Rows.Add(row);
            return row;
        }
    }
}
