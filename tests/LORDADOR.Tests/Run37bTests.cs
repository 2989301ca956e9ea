using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's part b: jobs of the sale side that no test took, followed with data stored in the
    // database that runtests.sh starts.
    public class Run37bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Func<Form, bool> keep, Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The GSTR-1 B2CS amendment sheet (frm_GSTR_1B2CSA): Save (btnCalculate_Click) reads the sheet's
        // filled rows, checks them and stores each for the sheet's assessee, premise and period
        // (AddData and NewData per row, then Fill_Of_B2CSA). Fill_Of_B2CSA only read the table, so the
        // rows that AddData kept were never stored, though the sheet said they were saved.
        [Fact]
        public void B2csaSheetSaveStoresItsRowForThePeriod()
        {
            long assessee = new Random().Next(100000000, 999999999);
            string gstin = "27AAAAA" + assessee.ToString().Substring(0, 4) + "A1Z5";
            DALC.Execute("INSERT INTO gst_partymaster (gstin) VALUES (@p0)", DALC.Params(gstin));
            using (frm_GSTR_1B2CSA form = new frm_GSTR_1B2CSA())
            {
                form.SendOption(5, 2024, assessee, assessee + 1);
                Worksheet sheet = (Worksheet)typeof(frm_GSTR_1B2CSA).GetField("_Sheet_Of_B2CSA", Private).GetValue(form);
                object[] row = { gstin, "04-2024", "27-Maharashtra", "Goods", "Invoice", "Goods", gstin, 1000m, 18m, 180m, 0m, 0m, 0m, 0m, "Yes" };
                for (int c = 0; c < row.Length; c++) sheet.Cells[(char)('A' + c) + "3"].Data = row[c];
                ClosingMessages(f => f is frm_GSTR_1B2CSA, () =>
                    typeof(frm_GSTR_1B2CSA).GetMethod("btnCalculate_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            Assert.Equal(new[] { 1000m }, DALC.Fill("SELECT taxablevalue FROM gst_1b2csa WHERE assesseeid = @p0 AND premiseid = @p1 AND financialyear = 2024 AND month = 5 AND gstin = @p2",
                "r", DALC.Params(assessee, assessee + 1, gstin)).Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])).ToArray());
        }

        // The GSTR-1 B2CS amendment screen (Frm_GSTR1B2CS_Amendment): the row menu's Delete
        // (DeleteRow, after its question) removes the stored amendment whose id the picked row holds
        // in column O, and no other.
        [Fact]
        public void B2csAmendmentDeleteRemovesThePickedRowsAmendmentOnly()
        {
            long assessee = new Random().Next(100000000, 999999999);
            long[] ids = new long[2];
            for (int i = 0; i < 2; i++)
            {
                // as SaveData stores a grid row
                GSTBLL.GST_1B2CSA_BLL save = GSTBLL.GST_1B2CSA_BLL.GetGSTBLLReferenceInstance();
                save.DataGST_1B2CSA.AssesseeId = assessee;
                save.DataGST_1B2CSA.Fyear = 2024;
                save.DataGST_1B2CSA.MonthId = 5;
                save.DataGST_1B2CSA.TAXABLEVALUE = 100m * (i + 1);
                save.AddDataAction();
                save.CreateNewData();
                WebtelException.WebtelException error = null;
                Assert.True(save.ExecuteDataActions(ref error));
                ids[i] = save.DataGST_1B2CSA.Id;
            }
            using (Frm_GSTR1B2CS_Amendment screen = new Frm_GSTR1B2CS_Amendment())
            {
                // the sheet that GridInitialSetting takes (it stops under the constant stand-in), and
                // the row that a right click on the sheet picks (reoGridControl1_CellMouseDown)
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1B2CS_Amendment).GetField("reoGridControl1", Private).GetValue(screen)).CurrentWorksheet;
                typeof(Frm_GSTR1B2CS_Amendment).GetField("spSheet", Private).SetValue(screen, sheet);
                sheet.Cells["O3"].Data = ids[0].ToString();
                sheet.Cells["O4"].Data = ids[1].ToString();
                typeof(Frm_GSTR1B2CS_Amendment).GetField("_selectedRow", Private).SetValue(screen, 3);
                ClosingMessages(f => f is Frm_GSTR1B2CS_Amendment, () =>
                    typeof(Frm_GSTR1B2CS_Amendment).GetMethod("DeleteRow", Private).Invoke(screen, null));
                Assert.Equal(ids[1].ToString(), Convert.ToString(sheet.Cells["O3"].Data));
            }
            Assert.Equal(new[] { 200m }, DALC.Fill("SELECT taxablevalue FROM gst_1b2csa WHERE assesseeid = @p0", "r", DALC.Params(assessee))
                .Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])).ToArray());
        }
    }
}
