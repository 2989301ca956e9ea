using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amd33Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's sheet read (Frm_GSTR1_DrCrBulkAmended.3, BuildBulkAmendedSheet) takes the IGST,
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
        // (.10, .11.Rules, .12.TaxRules) multiply the value that SelfHolder186 reads back by each rate; .10's guard
        // reads it through GraphHandler. Under the number stand-in the IGST check takes taxable 100 at 18 to 900 (as
        // in Amb20Tests). Fails if the taxable value that the read takes is not the one the checks multiply by the rate
        // (every note then takes the check's fallback).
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
    }
}
