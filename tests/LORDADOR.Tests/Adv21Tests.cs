using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Adv21Tests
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

        // The GSTR-2 advance tax register's save (frm_AdvanceTaxR2.6 SaveRegisters, the step that the
        // register save of .8 runs last), on the register opened for a period as its openers open it: the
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
    }
}
