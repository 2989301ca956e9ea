using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The cash ledger view (frm_viewcashedger).
    public class CashLedgerTests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Instance;

        // The cash ledger view frm_viewcashedger: the form opens and its load sets the period from today at
        // midnight to now; the fetched ledger (capturedata, the step the search hands the portal's reply to) is
        // listed one row an entry, in the order of the reply: its number, date, period, description and amounts,
        // the last entry (the closing line) in bold, under a title with the period. A period of seven digits is
        // shown as the month it holds. The search's portal calls wait, so the reply is handed to the step directly.
        // The load sets the thread's culture, which the test puts back.
        [Fact]
        public void TheFetchedCashLedgerIsListedOneRowAnEntryWithTheClosingLineInBold()
        {
            cashledger ledger = new cashledger { trans = new List<TaxRecord>() };
            ledger.trans.Add(new TaxRecord { rn = "R1", trdt = "05/06/2023", pd = "1052023", desc = "Deposit", tramt = "1200.50", uiamt = "700", closebal = "1200.5" });
            ledger.trans.Add(new TaxRecord { rn = "R2", trdt = "30/06/2023", pd = "-", desc = "Closing balance", closebal = "1200.5" });
            string[][] rows;
            bool[] bold;
            string title;
            System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                using (frm_viewcashedger form = new frm_viewcashedger())
                {
                    typeof(frm_viewcashedger).GetMethod("frm_viewcashedger_Load", Members).Invoke(form, new object[] { form, EventArgs.Empty });
                    typeof(frm_viewcashedger).GetMethod("capturedata", Members).Invoke(form, new object[] { ledger });
                    ListView list = (ListView)typeof(frm_viewcashedger).GetField("listView1", Members).GetValue(form);
                    rows = new string[list.Items.Count][];
                    bold = new bool[list.Items.Count];
                    for (int i = 0; i < list.Items.Count; i++)
                    {
                        rows[i] = new string[list.Items[i].SubItems.Count];
                        for (int j = 0; j < rows[i].Length; j++)
                            rows[i][j] = list.Items[i].SubItems[j].Text;
                        bold[i] = list.Items[i].Font.Bold;
                    }
                    title = ((Label)typeof(frm_viewcashedger).GetField("label12", Members).GetValue(form)).Text;
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            Assert.Equal(2, rows.Length);
            Assert.Equal(new[] { "R1", "05/06/2023", "01-May-2023 10", "Deposit", "1200.5", "0", "0", "700", "0", "0", "0", "0", "0", "0", "1200.5" }, rows[0]);
            Assert.Equal(new[] { "R2", "30/06/2023", "-", "Closing balance" }, new[] { rows[1][0], rows[1][1], rows[1][2], rows[1][3] });
            Assert.Equal(new[] { false, true }, bold);
            string today = DateTime.Now.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            Assert.Equal("Cash Ledger Report (" + today + " To " + today + ")", title);
        }
    }
}
