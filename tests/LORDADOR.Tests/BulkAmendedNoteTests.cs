using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The bulk GSTR-1 amended credit/debit note form (Frm_GSTR1_DrCrBulkAmended): its sheet read, rule checks and
    // saves.
    public class BulkAmendedNoteTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Click(ReoGridControl grid, int row, int col, MouseButtons button)
        {
            var bounds = (Rectangle)typeof(ReoGridControl).GetMethod("GetCellBounds", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { row, col });
            var e = new MouseEventArgs(button, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }

        // The bulk amended note sheet (Frm_GSTR1_DrCrBulkAmended, built by its constructor and layout): a left
        // click in the place-of-supply column puts the state drop-down on that cell, and a click in a date
        // column puts a date editor there and takes the drop-down off again, so that one cell at a time
        // carries an editor (.GridAndButtonHandlers's OnGridCellMouseDown; the address of the current editor is the main
        // part's field under another name). SendOption joins this handler as its last step, but under the
        // number stand-in it stops before (InitializeGrid sizes the sheet to two columns and then sets the
        // width of the third), so the test joins it the same way on the built form.
        [Fact]
        public void AClickInTheStateColumnPutsTheStateListOnThatCellAlone()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                form.Show();
                Application.DoEvents();
                ReoGridControl grid = Field<ReoGridControl>(form, "reoGrid");
                Worksheet sheet = grid.CurrentWorksheet;
                sheet.CellMouseDown += (System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>)System.Delegate.CreateDelegate(
                    typeof(System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>), form, "OnGridCellMouseDown");

                Click(grid, 1, 6, MouseButtons.Left);
                Assert.IsType<ReoGridDropdownCell>(sheet.GetCell(1, 6).Body);

                Click(grid, 1, 2, MouseButtons.Left);
                Assert.IsType<ReoGridDateCell>(sheet.GetCell(1, 2).Body);
                Assert.IsNotType<ReoGridDropdownCell>(sheet.GetCell(1, 6).Body);
            }
        }

        // The bulk amended note form's IGST check of a note is split by the note's reduced-rate flag: a note at
        // the full rate is checked by .TaxMismatchRules's HasMismatchedIgstTax (taxable value x rate), a note at the reduced rate
        // by .AmendedTaxChecks's ValidateIntegratedTaxAmended (the same product scaled by the form's applicable percentage,
        // totalAmount); for the other kind each check returns its looked-up fallback. Their callers
        // (ApplyBulkAmendments in .ApplyBulkAmendments, the note checks of .ExportCreditDebitNotes) wait, so both run on the form as those hand them to
        // Where. Under the number stand-in every divisor and the flag's reduced-rate value are 2 and every fallback
        // is true: taxable 100 at 18 gives 900 at the full rate and 900 x 65 / 2 at the reduced rate, and only the
        // check that fits the flag follows the amount.
        [Fact]
        public void TheIgstCheckOfANoteFollowsItsReducedRateFlag()
        {
            decimal rounding = GlobalVariable.MatchRounding;
            GlobalVariable.MatchRounding = 1m;
            try
            {
                using (var form = new Frm_GSTR1_DrCrBulkAmended())
                {
                    typeof(Frm_GSTR1_DrCrBulkAmended).GetField("totalAmount", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 65m);
                    MethodInfo reducedCheck = typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ValidateIntegratedTaxAmended", BindingFlags.NonPublic | BindingFlags.Instance);
                    Type cacheType = typeof(Frm_GSTR1_DrCrBulkAmended).GetNestedType("DelegateCache", BindingFlags.NonPublic);
                    object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    MethodInfo fullCheck = cacheType.GetMethod("HasMismatchedIgstTax", BindingFlags.Instance | BindingFlags.NonPublic);
                    int reduced = Singletons.ConstantLookup.ConstantLookup2(385168);
                    Func<int, decimal, bool[]> check = (flag, igst) =>
                    {
                        var note = new cls_CreditDebitNoteRegister { DifferVal = 100m, IGSTRate = 18m, IGSTValue = igst, LeaseOfOldcar = flag };
                        return new[] { (bool)fullCheck.Invoke(cache, new object[] { note }), (bool)reducedCheck.Invoke(form, new object[] { note }) };
                    };

                    Assert.Equal(new[] { false, true }, check(0, 900m));
                    Assert.Equal(new[] { true, true }, check(0, 29250m));
                    Assert.Equal(new[] { true, false }, check(reduced, 29250m));
                    Assert.Equal(new[] { true, true }, check(reduced, 900m));
                }
            }
            finally
            {
                GlobalVariable.MatchRounding = rounding;
            }
        }

        // The bulk amended note form (Frm_GSTR1_DrCrBulkAmended), as Frm_ImportFromTally opens it: the seven-value
        // SendOption writes each handed-in note on its own sheet row through .FillNoteRow' FillNoteRow. Under the number
        // stand-in SendOption stops before that loop (InitializeGrid sizes the sheet to two columns and then sets the
        // width of the third), so the test hands the built form its sheet and writes the rows as the loop does.
        // A note keeps its record in the first cell's Tag; a blank revised number shows the original one; a zero
        // amount stays an empty cell; the amended flag shows as its digit and keeps its value in the Tag.
        [Fact]
        public void EachHandedInNoteIsWrittenOnItsOwnRowWithTheOriginalNumberStandingInForABlankRevisedOne()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = new ReoGridControl().CurrentWorksheet;
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, sheet);
                MethodInfo fillNoteRow = typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("FillNoteRow", BindingFlags.NonPublic | BindingFlags.Instance);
                var unrevised = new cls_CreditDebitNoteRegister { GstinOfRecepient = "27AAAAA0000A1Z5", OriginalNoteNumber = "CN-1", RevisedNoteNumber = " ", TaxableValue = 0m, IGST = 18m, IsAmended = 1 };
                var revised = new cls_CreditDebitNoteRegister { GstinOfRecepient = "29BBBBB0000B1Z5", OriginalNoteNumber = "CN-2", RevisedNoteNumber = "CN-2R", TaxableValue = 250m, IsAmended = 0 };

                fillNoteRow.Invoke(form, new object[] { unrevised, 3 });
                fillNoteRow.Invoke(form, new object[] { revised, 4 });

                Assert.Same(unrevised, sheet.Cells["A3"].Tag);
                Assert.Equal("27AAAAA0000A1Z5", sheet.Cells["A3"].Data);
                Assert.Equal("CN-1", sheet.Cells["E3"].Data);
                Assert.Equal("", sheet.Cells["N3"].Data);
                Assert.Equal("18", sheet.Cells["O3"].Data);
                Assert.Equal("1", sheet.Cells["AB3"].Data);
                Assert.Equal(1, sheet.Cells["AB3"].Tag);

                Assert.Same(revised, sheet.Cells["A4"].Tag);
                Assert.Equal("CN-2R", sheet.Cells["E4"].Data);
                Assert.Equal("250", sheet.Cells["N4"].Data);
                Assert.Equal("0", sheet.Cells["AB4"].Data);
            }
        }

        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's party save (.SaveParties, SaveParties), which the save runs for the party master
        // type: the kept notes that carry the party status are grouped by their four-part party key and each group becomes
        // one party (.BuildPartyMasterFromNotes, BuildPartyMasterFromNotes), stored under the form's assessee and premises with the
        // key's state part in State_Code, the column that the form's unregistered-party look-up matches. After the save
        // the form reloads its party map, which under the number stand-in asks the party set for a table it does not hold
        // and throws; the test reads what the save stored.
        [Fact]
        public void ThePartySaveStoresOnePartyForEachKeyOfTheKeptNotesWithItsStateCode()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("assesseeId", Inst).SetValue(form, 27001L);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("premiseId", Inst).SetValue(form, 27002L);
                long partyStatus = Singletons.ConstantLookup.ConstantLookup2(1735872);
                var notes = new List<cls_CreditDebitNoteRegister>();
                foreach (var party in new[] { new[] { "alpha", "27" }, new[] { "beta", "29" }, new[] { "gamma", "07" }, new[] { "alpha", "27" } })
                    notes.Add(new cls_CreditDebitNoteRegister { PartyName = party[0], POS = party[1], OrgNoteNo = "", TINNo = "", NoteId = partyStatus });
                notes.Add(new cls_CreditDebitNoteRegister { PartyName = "delta", POS = "33", OrgNoteNo = "", TINNo = "", NoteId = partyStatus + 1 });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                Record.Exception(() => typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("SaveParties", Inst).Invoke(form, null));

                DataTable parties = GSTDALC.DALC.Fill("SELECT partyname, state_code, branchid FROM gst_partymaster WHERE companyid = @p0 ORDER BY partyname", "p", GSTDALC.DALC.Params(27001L)).Tables[0];
                Assert.Equal(new[] { "ALPHA", "BETA", "GAMMA" }, parties.Rows.Cast<DataRow>().Select(r => (string)r["partyname"]));
                Assert.Equal(new[] { "27", "29", "07" }, parties.Rows.Cast<DataRow>().Select(r => (string)r["state_code"]));
                Assert.All(parties.Rows.Cast<DataRow>(), r => Assert.Equal(27002L, (long)r["branchid"]));
            }
        }

        // The bulk amended note form's posting-delay rule (Frm_GSTR1_DrCrBulkAmended.PostingDelayRule), which the register
        // checks (.ExportCreditDebitNotes, ExportCreditDebitNotes) run before the save stores the register: it lists, on the key column, the
        // kept notes whose original note date (read as a number) is past the form's financial year, under its own
        // message, and raises the save's error flag. Under the number stand-in a rule reports only when it catches more
        // than two rows, so three notes are past the year and two are not.
        [Fact]
        public void ThePostingDelayRuleListsTheKeptNotesWhoseOriginalDateIsPastTheFinancialYear()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", Inst).SetValue(form, new ReoGridControl().CurrentWorksheet);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("financialYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("periodYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("monthId", Inst).SetValue(form, (short)10);
                var notes = new List<cls_CreditDebitNoteRegister>();
                int row = 5;
                foreach (string originalDate in new[] { "2019", "2017", "2020", "2018", "2019" })
                    notes.Add(new cls_CreditDebitNoteRegister { OrgNoteDate = "42018", OriginalNoteDate = originalDate, rowidx = row++ });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ExportCreditDebitNotes", Inst).Invoke(form, null);

                var errors = (ErrorList)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("errorList", Inst).GetValue(form);
                ListViewItem delayed = errors.LvError.Items.Cast<ListViewItem>().Single(item => item.Text == Singletons.StringTable.LookupString(524565));
                string key = Singletons.StringTable.LookupString(517934);
                Assert.Equal(new[] { key + "5", key + "7", key + "9" }, (List<string>)delayed.Tag);
                Assert.True((bool)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("hasErrors", Inst).GetValue(form));
            }
        }

        // The bulk amended note form's sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet, BuildBulkAmendedSheet): every row with a
        // key makes a note, with the key as its original note number, its row and the cells read into it, kept in both
        // note lists; the second blank key row ends the sheet. Under the stand-ins the rows step by two from row 2 and
        // the hidden column names place the cells far down the sheet, so two keyed rows are read and rows 6 and 8 end
        // it. Fails if the read stops on an error before the second row or reads a cell into another member.
        [Fact]
        public void TheAmendedNoteSheetReadMakesANoteOfEachKeyedRowUntilTheBlankRows()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("reoGrid", Inst).GetValue(form)).CurrentWorksheet;
                sheet.RowCount = 5179400;
                string key = Singletons.StringTable.LookupString(517934), name = Singletons.StringTable.LookupString(112839);
                string noteDate = Singletons.StringTable.LookupString(204855);
                sheet.Cells[key + 2].Data = "CN-2";
                sheet.Cells[noteDate + 2].Data = "20240415";
                sheet.Cells[key + 4].Data = "CN-4";
                sheet.Cells[noteDate + 4].Data = "20240502";
                sheet.Cells[name + 4].Data = "ALPHA TRADERS";
                // Busy mode, as the save sets it: the party-id look-ups over the party data are skipped.
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("isBusy", Inst).SetValue(form, true);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("BuildBulkAmendedSheet", Inst).Invoke(form, null);

                var notes = (List<cls_CreditDebitNoteRegister>)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("importedNotes", Inst).GetValue(form);
                Assert.Equal(new[] { "CN-2", "CN-4" }, notes.Select(n => n.OriginalNoteNumber));
                Assert.Equal(new[] { 2, 4 }, notes.Select(n => n.rowidx));
                Assert.Equal(new[] { "", "ALPHA TRADERS" }, notes.Select(n => n.PartyName));
                Assert.Equal(new[] { "20240415", "20240502" }, notes.Select(n => n.OrgNoteDate));
                var checkedNotes = (List<cls_CreditDebitNoteRegister>)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).GetValue(form);
                Assert.Equal(notes, checkedNotes);
            }
        }

        // The same read counts only an unbroken run of blank key rows towards the end of the sheet: a single blank row
        // before a keyed row is passed over, and every keyed row before the closing run makes a note. Under the stand-ins
        // the rows step by two from row 2 and two blank rows in a row end the read, so the keyed rows 4 and 8, each after
        // a single blank row (2 and 6), are both read. Fails if a blank row still counts after a keyed row.
        [Fact]
        public void TheAmendedNoteSheetReadPassesOverASingleBlankRowBeforeAKeyedRow()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("reoGrid", Inst).GetValue(form)).CurrentWorksheet;
                sheet.RowCount = 5179400;
                string key = Singletons.StringTable.LookupString(517934), noteDate = Singletons.StringTable.LookupString(204855);
                foreach (int row in new[] { 4, 8 })
                {
                    sheet.Cells[key + row].Data = "CN-" + row;
                    sheet.Cells[noteDate + row].Data = "20240415";
                }
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("isBusy", Inst).SetValue(form, true);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("BuildBulkAmendedSheet", Inst).Invoke(form, null);

                var notes = (List<cls_CreditDebitNoteRegister>)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("importedNotes", Inst).GetValue(form);
                Assert.Equal(new[] { "CN-4", "CN-8" }, notes.Select(n => n.OriginalNoteNumber));
                Assert.Equal(new[] { 4, 8 }, notes.Select(n => n.rowidx));
            }
        }

        // The same read feeds the register checks that the save runs next (ExportCreditDebitNotes): the value of cell
        // 72920 goes onto the note through SingletonHolder1197 and the negative-value rule reads it back through
        // GraphHandler (as the register import multiplies it by the tax rate, the single-note amendment shows it and the
        // report save stores it as the details' taxable value), listing on that column the notes whose value is below
        // zero. Under the number stand-in a rule reports only when it catches more than two rows, so three of four rows
        // are negative. Fails if the value goes to a member the rule does not read.
        [Fact]
        public void NegativeTaxableValuesOfTheReadAreListedByTheRegisterChecksOnTheirColumn()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("reoGrid", Inst).GetValue(form)).CurrentWorksheet;
                sheet.RowCount = 5179400;
                string key = Singletons.StringTable.LookupString(517934), noteDate = Singletons.StringTable.LookupString(204855);
                string originalDate = Singletons.StringTable.LookupString(483085), value = Singletons.StringTable.LookupString(72920);
                string[] values = { "-100", "250", "-5", "-1" };
                for (int n = 0; n < values.Length; n++)
                {
                    int row = 2 + 2 * n;
                    sheet.Cells[key + row].Data = "CN-" + row;
                    sheet.Cells[noteDate + row].Data = "20180415";
                    sheet.Cells[originalDate + row].Data = "2018";
                    sheet.Cells[value + row].Data = values[n];
                }
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("isBusy", Inst).SetValue(form, true);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("financialYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("periodYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("monthId", Inst).SetValue(form, (short)10);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("BuildBulkAmendedSheet", Inst).Invoke(form, null);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", Inst).SetValue(form, sheet);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ExportCreditDebitNotes", Inst).Invoke(form, null);

                var errors = (ErrorList)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("errorList", Inst).GetValue(form);
                ListViewItem negative = errors.LvError.Items.Cast<ListViewItem>().Single(item => item.Text == Singletons.StringTable.LookupString(521865));
                Assert.Equal(new[] { value + "2", value + "6", value + "8" }, (List<string>)negative.Tag);
            }
        }

        // The bulk amended note form's sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet, BuildBulkAmendedSheet) takes the IGST,
        // CGST, SGST and cess rate and amount pairs onto each note, where the read's own intra- and inter-state checks
        // and the register checks read them (gptx, goje, iesn, gmys, gspr, grex, hgkr). Under the stand-ins only two keyed rows fit the sheet
        // (rows 6 and 8 end it), and a list of errors shows only with more than two rows, so the notes are looked at
        // through those readers. Fails if a cell of the pairs goes to a member that the checks do not read.
        [Fact]
        public void TheSheetReadPutsTheTaxRatesAndAmountsWhereTheChecksReadThem()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("reoGrid", Inst).GetValue(form)).CurrentWorksheet;
                sheet.RowCount = 5179400;
                string key = Singletons.StringTable.LookupString(517934), noteDate = Singletons.StringTable.LookupString(204855);
                foreach (int row in new[] { 2, 4 })
                {
                    sheet.Cells[key + row].Data = "CN-" + row;
                    sheet.Cells[noteDate + row].Data = "20240415";
                }
                sheet.Cells[Singletons.StringTable.LookupString(74216) + 4].Data = "18";
                sheet.Cells[Singletons.StringTable.LookupString(73142) + 2].Data = "9";
                sheet.Cells[Singletons.StringTable.LookupString(482736) + 2].Data = "45";
                sheet.Cells[Singletons.StringTable.LookupString(287570) + 4].Data = "6";
                sheet.Cells[Singletons.StringTable.LookupString(204875) + 4].Data = "30";
                sheet.Cells[Singletons.StringTable.LookupString(482739) + 2].Data = "12";
                sheet.Cells[Singletons.StringTable.LookupString(485338) + 4].Data = "60";
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("isBusy", Inst).SetValue(form, true);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("BuildBulkAmendedSheet", Inst).Invoke(form, null);

                var notes = (List<cls_CreditDebitNoteRegister>)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("importedNotes", Inst).GetValue(form);
                Assert.Equal(new[] { 0m, 18m }, notes.Select(Singletons.Token0012.gptx));
                Assert.Equal(new[] { 9m, 0m }, notes.Select(Singletons.SingletonHolder21422.goje));
                Assert.Equal(new[] { 45m, 0m }, notes.Select(Singletons.SelfHolder027.iesn));
                Assert.Equal(new[] { 0m, 6m }, notes.Select(Singletons.SingletonHolder3359.gmys));
                Assert.Equal(new[] { 0m, 30m }, notes.Select(Singletons.SingletonHolder0918.gspr));
                Assert.Equal(new[] { 12m, 0m }, notes.Select(Singletons.InstanceHolder05010.grex));
                Assert.Equal(new[] { 0m, 60m }, notes.Select(Singletons.SharedHolder0272.hgkr));
            }
        }

            // The same read takes column D (the place of supply, where the read marks a missing one) through Marker2073 and
        // column E (the party's state) through InstanceHolder1778; the checks read them back through SingletonHolder40610
        // and Token0192, as the register's sheet import pairs them under its "place of supply" and "party state" steps.
        // Fails if the place of supply goes to another member than its reader, or overwrites the party's state.
        [Fact]
        public void TheSheetReadKeepsThePlaceOfSupplyApartFromThePartyState()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("reoGrid", Inst).GetValue(form)).CurrentWorksheet;
                sheet.RowCount = 5179400;
                sheet.Cells[Singletons.StringTable.LookupString(517934) + 2].Data = "CN-2";
                sheet.Cells[Singletons.StringTable.LookupString(204855) + 2].Data = "20240415";
                sheet.Cells[Singletons.StringTable.LookupString(163497) + 2].Data = "07";
                sheet.Cells[Singletons.StringTable.LookupString(166719) + 2].Data = "27";
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("isBusy", Inst).SetValue(form, true);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("BuildBulkAmendedSheet", Inst).Invoke(form, null);

                var note = ((List<cls_CreditDebitNoteRegister>)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("importedNotes", Inst).GetValue(form)).Single();
                Assert.Equal("07", Singletons.SingletonHolder40610.hcmz(note));
                Assert.Equal("27", Singletons.Token0192.gpvj(note));
            }
        }

    

        // The same read puts column 72920 (the taxable value) through SingletonHolder1197, and the register checks
        // (.AmendedTaxChecks, .AdjustmentNoteRules, .TaxMismatchRules) multiply the value that SelfHolder186 reads back by each rate; .AmendedTaxChecks's guard
        // reads it through GraphHandler. Under the number stand-in the IGST check takes taxable 100 at 18 to 900 (as in
        // TheIgstCheckOfANoteFollowsItsReducedRateFlag). Fails if the taxable value that the read takes is not the one
        // the checks multiply by the rate (every note then takes the check's fallback).
        [Fact]
        public void TheSheetReadsTaxableValueIsTheOneTheTaxChecksMultiplyByTheRate()
        {
            decimal rounding = GlobalVariable.MatchRounding;
            GlobalVariable.MatchRounding = 1m;
            try
            {
                using (var form = new Frm_GSTR1_DrCrBulkAmended())
                {
                    Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("reoGrid", Inst).GetValue(form)).CurrentWorksheet;
                    sheet.RowCount = 5179400;
                    foreach (var pair in new[] { new[] { "2", "900" }, new[] { "4", "29250" } })
                    {
                        sheet.Cells[Singletons.StringTable.LookupString(517934) + pair[0]].Data = "CN-" + pair[0];
                        sheet.Cells[Singletons.StringTable.LookupString(204855) + pair[0]].Data = "20240415";
                        sheet.Cells[Singletons.StringTable.LookupString(72920) + pair[0]].Data = "100";
                        sheet.Cells[Singletons.StringTable.LookupString(74216) + pair[0]].Data = "18";
                        sheet.Cells[Singletons.StringTable.LookupString(112836) + pair[0]].Data = pair[1];
                    }
                    typeof(Frm_GSTR1_DrCrBulkAmended).GetField("isBusy", Inst).SetValue(form, true);

                    typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("BuildBulkAmendedSheet", Inst).Invoke(form, null);

                    var notes = (List<cls_CreditDebitNoteRegister>)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("importedNotes", Inst).GetValue(form);
                    System.Type cacheType = typeof(Frm_GSTR1_DrCrBulkAmended).GetNestedType("DelegateCache", BindingFlags.NonPublic);
                    object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    MethodInfo igstCheck = cacheType.GetMethod("HasMismatchedIgstTax", Inst);
                    Assert.Equal(new[] { false, true }, notes.Select(note => (bool)igstCheck.Invoke(cache, new object[] { note })));
                }
            }
            finally
            {
                GlobalVariable.MatchRounding = rounding;
            }
        }

        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note window's tax checks (Frm_GSTR1_DrCrBulkAmended.ValidateCentralTaxAmended,
        // ValidateStateTaxAmended, ValidateCessAmended, run by its validation pass when the rate calculation is off): a
        // note is flagged when the head's amount is not its taxable value times the head's rate (over the hidden
        // divisors, 2 under the stand-in, and times the window's total factor). Fails if a check reads another head
        // (the central check read the cess rate and value, the cess check the CGST ones, the state check the note's
        // DiffTax).
        [Theory]
        [InlineData("ValidateCentralTaxAmended", "CGSTRate", "CGSTValue")]
        [InlineData("ValidateStateTaxAmended", "SGSTRate", "SGSTValue")]
        [InlineData("ValidateCessAmended", "CessRate", "CessValue")]
        public void AnAmendedNotesTaxCheckFlagsOnlyAnAmountThatIsNotTheTaxableValueAtTheRate(string check, string rate, string amount)
        {
            Frm_GSTR1_DrCrBulkAmended form = (Frm_GSTR1_DrCrBulkAmended)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR1_DrCrBulkAmended));
            int divisor = Singletons.ConstantLookup.ConstantLookup2(0);
            typeof(Frm_GSTR1_DrCrBulkAmended).GetField("totalAmount", Own).SetValue(form, 2m);
            // The checks take only notes whose lease-of-old-car mark is the hidden value (2 under the stand-in).
            cls_CreditDebitNoteRegister note = new cls_CreditDebitNoteRegister { DifferVal = 1000m, LeaseOfOldcar = divisor };
            typeof(cls_CreditDebitNoteRegister).GetProperty(rate).SetValue(note, 9m);
            Func<decimal, bool> flagged = value =>
            {
                typeof(cls_CreditDebitNoteRegister).GetProperty(amount).SetValue(note, value);
                return (bool)typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod(check, Own).Invoke(form, new object[] { note });
            };

            Assert.False(flagged(1000m * 9m / divisor * 2m / divisor));
            Assert.True(flagged(1m));
        }

        // The bulk amended note form's one per-group check (.ExportCreditDebitNotes, from .NoteScopeRules's rules): the notes that pass
        // IsRegisteredGstin are grouped by party (ToGroupKey), and BuildGroupSummary makes one summary note a
        // group, with the first note's party and type and the sum of the group's IGST amounts. A note of another
        // GSTIN stays out. The form's constructor can't run (its layout is not in the first commit), so the
        // chain runs on DelegateCache.Instance, as .ExportCreditDebitNotes joins it.
        [Fact]
        public void RegisteredNotesAreSummedOncePerParty()
        {
            Type cacheType = typeof(Frm_GSTR1_DrCrBulkAmended).GetNestedType("DelegateCache", BindingFlags.NonPublic);
            object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Func<string, MethodInfo> rule = name => cacheType.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            string registered = Singletons.StringTable.LookupString(293803);
            var notes = new List<cls_CreditDebitNoteRegister>
            {
                new cls_CreditDebitNoteRegister { PartyName = "P1", NoteType = "C", POS = registered, IGSTValue = 100m },
                new cls_CreditDebitNoteRegister { PartyName = "P2", NoteType = "D", POS = " " + registered, IGSTValue = 30m },
                new cls_CreditDebitNoteRegister { PartyName = "P1", NoteType = "D", POS = registered, IGSTValue = -40m },
                new cls_CreditDebitNoteRegister { PartyName = "P3", NoteType = "C", POS = "27AAAAA0000A1Z5", IGSTValue = 999m }
            };

            var summaries = notes
                .Where(n => (bool)rule("IsRegisteredGstin").Invoke(cache, new object[] { n }))
                .GroupBy(n => rule("ToGroupKey").Invoke(cache, new object[] { n }))
                .Select(g => (cls_CreditDebitNoteRegister)rule("BuildGroupSummary").Invoke(cache, new object[] { Regroup(g) }))
                .ToList();

            Assert.Equal(new[] { "P1", "P2" }, summaries.Select(s => s.PartyName));
            Assert.Equal(new[] { "C", "D" }, summaries.Select(s => s.NoteType));
            Assert.Equal(new[] { 60m, 30m }, summaries.Select(s => s.IGSTValue));
        }

        // BuildGroupSummary takes IGrouping<GroupKey3<string>, note>; the grouping above is keyed by object.
        private static IGrouping<Singletons.GroupKey3<string>, cls_CreditDebitNoteRegister> Regroup(IGrouping<object, cls_CreditDebitNoteRegister> group)
        {
            return group.GroupBy(n => (Singletons.GroupKey3<string>)group.Key).Single();
        }

        // The bulk amended note form's duplicate-note step of the sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet.Wait,
        // CollectDuplicateNote, which BuildBulkAmendedSheet runs on each row before the row joins the read notes): a
        // note whose number (the cell 112839 that the read stores through SingletonHolder16020) stands on more read
        // notes than the looked-up limit (2 under the stand-in) is listed by its row; a note of another number is not.
        // The read itself can't reach the step under the stand-ins (its key checks run in the same mode and filter
        // with the hidden column names), so the step is run as the read calls it. Fails if the duplicate test does
        // nothing or compares another member than the note number.
        [Fact]
        public void ANoteNumberReadOnMoreRowsThanTheLimitIsListedAsADuplicate()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                var read = new List<cls_CreditDebitNoteRegister>();
                for (int row = 2; row <= 8; row += 2)
                    read.Add(Note(row < 8 ? "DN-7" : "DN-9", row));
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, read);
                Type closureType = typeof(Frm_GSTR1_DrCrBulkAmended).GetNestedType("NoteFilterClosure", BindingFlags.NonPublic);
                MethodInfo step = typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("CollectDuplicateNote", Inst);
                var duplicateRows = new List<int>();

                foreach (cls_CreditDebitNoteRegister note in new[] { Note("DN-7", 10), Note("DN-9", 12) })
                {
                    object closure = Activator.CreateInstance(closureType);
                    closureType.GetField("Note").SetValue(closure, note);
                    step.Invoke(form, new[] { closure, note, duplicateRows });
                }

                Assert.Equal(new[] { 10 }, duplicateRows);
            }
        }

        private static cls_CreditDebitNoteRegister Note(string number, int row)
        {
            var note = new cls_CreditDebitNoteRegister();
            Singletons.SingletonHolder16020.jffd(note, number);
            Singletons.SingletonHolder37518.grkn(note, row);
            return note;
        }

        // The bulk amended note form's register checks (Frm_GSTR1_DrCrBulkAmended.ExportCreditDebitNotes, ExportCreditDebitNotes), which the
        // save runs before it stores the register: they pass over the notes kept after the sheet checks (validNotes), put
        // each rule that catches rows in the form's error list with one cell a row, and raise the flag that the save reads
        // (hasErrors). Under the number stand-in a rule reports only when it catches more than two rows. The posting-delay
        // rule reads the original note date as a number, so the notes carry one.
        [Fact]
        public void TheRegisterChecksListEachRuleThatCatchesTheKeptNotesAndRaiseTheSavesErrorFlag()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", Inst).SetValue(form, new ReoGridControl().CurrentWorksheet);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("periodYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("monthId", Inst).SetValue(form, (short)10);
                var notes = new List<cls_CreditDebitNoteRegister>();
                for (int i = 0; i < 3; i++)
                    notes.Add(new cls_CreditDebitNoteRegister { OrgNoteDate = "42018", OriginalNoteDate = "42018" });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ExportCreditDebitNotes", Inst).Invoke(form, null);

                var errors = (ErrorList)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("errorList", Inst).GetValue(form);
                Assert.NotEmpty(errors.LvError.Items);
                Assert.All(errors.LvError.Items.Cast<ListViewItem>(), item => Assert.Equal(3, ((List<string>)item.Tag).Count));
                Assert.True((bool)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("hasErrors", Inst).GetValue(form));
            }
        }

        // The form's vendor save (.SaveVendorUnits, SaveVendorUnits), which the save runs for the vendor master type: one vendor, with
        // its unit and GSTIN record, for each party among the kept notes that carry the vendor status, stored under the
        // form's assessee and premises, with the note's registration flag as the vendor's party type. After the save the
        // form reloads its party map (LoadPartyNameMap), which under the number stand-in asks the party set for a table
        // it does not hold and throws; the test reads what the save stored.
        [Fact]
        public void TheVendorSaveStoresOneRegisteredVendorForEachPartyOfTheKeptNotes()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("assesseeId", Inst).SetValue(form, 26001L);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("premiseId", Inst).SetValue(form, 26002L);
                long vendorStatus = Singletons.ConstantLookup.ConstantLookup2(1735876);
                var notes = new List<cls_CreditDebitNoteRegister>();
                foreach (string party in new[] { "ALPHA", "BETA", "GAMMA", "ALPHA" })
                    notes.Add(new cls_CreditDebitNoteRegister { PartyName = party, TINNo = "27AAAAA0000A1Z5", NoteId = vendorStatus, IsPartyRegistered = 1 });
                notes.Add(new cls_CreditDebitNoteRegister { PartyName = "DELTA", NoteId = vendorStatus + 1, IsPartyRegistered = 1 });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                Record.Exception(() => typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("SaveVendorUnits", Inst).Invoke(form, null));

                DataTable vendors = GSTDALC.DALC.Fill("SELECT vendorname, fyid, party_type FROM gst_vendormaster WHERE gstrid = @p0 ORDER BY vendorname", "v", GSTDALC.DALC.Params(26001L)).Tables[0];
                Assert.Equal(new[] { "ALPHA", "BETA", "GAMMA" }, vendors.Rows.Cast<DataRow>().Select(r => (string)r["vendorname"]));
                Assert.All(vendors.Rows.Cast<DataRow>(), r => { Assert.Equal(26002L, (long)r["fyid"]); Assert.Equal(1m, (decimal)r["party_type"]); });
            }
        }

        // The bulk amended note form's amendment passes (Frm_GSTR1_DrCrBulkAmended.ApplyBulkAmendments, ApplyBulkAmendments), which the save
        // runs over the kept notes (validNotes): each rule marks the notes it catches invalid, and a marked note is passed
        // over by the later rules. Under the number stand-in every rule's fallback answers yes, so the first rule that a
        // note reaches marks it; the party group rule (a party's notes that net to zero) is then never reached.
        [Fact]
        public void TheAmendmentPassesRunOverTheKeptNotesAndMarkThem()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                var notes = new List<cls_CreditDebitNoteRegister>();
                foreach (var (party, amount) in new[] { ("ALPHA", 100m), ("ALPHA", -100m), ("BETA", 100m), ("BETA", 50m) })
                    notes.Add(new cls_CreditDebitNoteRegister
                    {
                        PartyName = party,
                        NoteType = Singletons.StringTable.LookupString(100595),
                        POS = Singletons.StringTable.LookupString(293803),
                        IGSTValue = amount,
                    });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ApplyBulkAmendments", Inst).Invoke(form, null);

                Assert.All(notes, n => Assert.NotEqual(0, n.IsInvalid));
            }
        }
    }
}
