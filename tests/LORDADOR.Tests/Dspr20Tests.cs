using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dspr20Tests
    {
        static readonly Type FormType = typeof(frm_DetailsSuppliesPurchasesReceived);

        static object Get(object form, string field)
        {
            return FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Set(object form, string field, object value)
        {
            FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        static void SetLine(PartywisePurchageSummary line, string field, object value)
        {
            typeof(PartywisePurchageSummary).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(line, value);
        }

        // One invoice line of a party, as the register's summaries carry it.
        static PartywisePurchageSummary Line(long party, long registerId, string hsn, string invoice)
        {
            PartywisePurchageSummary line = new PartywisePurchageSummary { HSNNo = hsn, GSTNo = "27AAAPA1234A1Z" + party, TaxRate = "18", PrGSTR_ID = registerId };
            SetLine(line, "iPartyMasterId", party);
            SetLine(line, "sInvoiceNo", invoice);
            SetLine(line, "sInvoiceDate", "01-04-2019");
            return line;
        }

        // A line on the sheet in the columns that the save matches by: HSN (0), GSTIN (1), invoice number (5),
        // invoice date (6) and tax rate (16).
        static void Write(Worksheet sheet, int row, PartywisePurchageSummary line)
        {
            sheet.Cells[row, 0].Data = line.HSNNo;
            sheet.Cells[row, 1].Data = line.GSTNo;
            sheet.Cells[row, 5].Data = "INV-" + line.HSNNo;
            sheet.Cells[row, 6].Data = "01-04-2019";
            sheet.Cells[row, 16].Data = line.TaxRate;
        }

        // Closes every message box that the step opens ("Save Successfully").
        static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox")) open.Close();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The purchase register's save of the picked row (SaveSaleRegister, .9, which ConfirmAndReset calls):
        // the row's party is saved through the sale register BLL with a transaction log under the signed-in
        // user, and in error mode every line of that party is taken off the sheet, the other party's line stays.
        [Fact]
        public void SavingThePickedRowLogsItUnderTheUserAndTakesThePartysLinesOffTheSheet()
        {
            PartywisePurchageSummary first = Line(7, 2, "1001", "INV-1001");
            PartywisePurchageSummary other = Line(9, 3, "2001", "INV-2001");
            PartywisePurchageSummary second = Line(7, 1, "1002", "INV-1002");
            long userBefore = GlobalVariable.Global_UserId;
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                GlobalVariable.Global_UserId = 4207;
                Worksheet sheet = ((ReoGridControl)Get(form, "gridControl")).CurrentWorksheet;
                if (sheet.RowCount < 10) sheet.AppendRows(10 - sheet.RowCount);
                sheet.ColumnCount = Math.Max(sheet.ColumnCount, 17);
                Write(sheet, 4, first);
                Write(sheet, 5, other);
                Write(sheet, 6, second);
                sheet.Cells[4, 1].Tag = first;
                int rows = sheet.RowCount;
                Set(form, "reportSheet", sheet);
                Set(form, "PartyPurchaseSummaries", new List<PartywisePurchageSummary> { first, other, second });
                Set(form, "ShowError", true);
                Set(form, "currentRow", 0);

                WithMessagesClosed(() => FormType.GetMethod("SaveSaleRegister", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));

                Assert.Equal(rows - 2, sheet.RowCount);
                Assert.Equal("2001", Convert.ToString(sheet.Cells[4, 0].Data));
                Assert.NotEqual("1002", Convert.ToString(sheet.Cells[5, 0].Data));
                Assert.Equal(1L, Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT count(*) FROM logtransaction WHERE iuserid = @p0 AND stransactiondetails = @p1",
                    GSTDALC.DALC.Params(4207L, "Return Type :R2Third"))));
            }
            finally
            {
                GlobalVariable.Global_UserId = userBefore;
                form.Dispose();
            }
        }

        // The party GSTIN change (ReceivePurchases, .17, which the refresh handler OnRefreshClick runs): with the old
        // number in the search box and the new one in the note box, each listed party's run of rows that carry the
        // old number in column D gets the new number (the scan stops at the first other row after a change), and
        // the party of the picked row is stored in the party master with the new number.
        [Fact]
        public void TheRefreshPutsTheNewGstinOnTheListedPartysRowsAndStoresThePickedParty()
        {
            const string oldGstin = "27AAAPA1234A1Z5", newGstin = "27AAAPA1234A2Z4";
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                Worksheet sheet = ((ReoGridControl)Get(form, "gridControl")).CurrentWorksheet;
                if (sheet.RowCount < 12) sheet.AppendRows(12 - sheet.RowCount);
                sheet.ColumnCount = Math.Max(sheet.ColumnCount, 8);
                string[] parties = { "Alpha Stores", "Alpha Stores", "Beta Traders", "Alpha Stores" };
                for (int i = 0; i < parties.Length; i++)
                {
                    sheet.Cells["F" + (i + 2)].Data = parties[i];
                    sheet.Cells["D" + (i + 2)].Data = oldGstin;
                }
                sheet.Cells["D10"].Data = new PartywisePurchageSummary { PARTYID = 4311 };
                Set(form, "reportSheet", sheet);
                Set(form, "currentRow", 9);
                ((Control)Get(form, "SearchBox")).Text = oldGstin;
                ((Control)Get(form, "NoteBox")).Text = newGstin;
                ((ListView)Get(form, "DetailsList")).Items.Add("Alpha Stores");

                WithMessagesClosed(() => FormType.GetMethod("OnRefreshClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty }));

                Assert.Equal(new[] { newGstin, newGstin, oldGstin, oldGstin }, new[] { 2, 3, 4, 5 }.Select(r => Convert.ToString(sheet.Cells["D" + r].Data)).ToArray());
                Assert.Equal(0, (int)Get(form, "currentRow"));
                Assert.Equal(newGstin, Convert.ToString(GSTDALC.DALC.Scalar("SELECT gstin_tenno FROM gst_partymaster WHERE party_id = @p0", GSTDALC.DALC.Params(4311L))));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
