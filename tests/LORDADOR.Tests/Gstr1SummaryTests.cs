using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 summary window (Frm_GSTR1_Summary). No built file opens it and no part of the class fills its sale
    // and purchase lines, so each test opens the form as an opener would (new), hands the lines to the field that
    // its loaders read, and runs the loader that its summary list's handlers call.
    public class Gstr1SummaryTests
    {
        private static object Field(Frm_GSTR1_Summary form, string name)
        {
            return typeof(Frm_GSTR1_Summary).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void SetField(Frm_GSTR1_Summary form, string name, object value)
        {
            typeof(Frm_GSTR1_Summary).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        private static void Run(Frm_GSTR1_Summary form, string method, params object[] args)
        {
            typeof(Frm_GSTR1_Summary).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        private static PartywisePurchageSummary Purchase(string gstin, string name, string supplyType, decimal value)
        {
            return new PartywisePurchageSummary { PartyGSTIN = gstin, PartyName = name, SupplyType = supplyType, InvoiceValue = value };
        }

        // The party-wise B2B view (BuildPartywiseRows, case 0): one row per supplier GSTIN of the B2B lines,
        // named after the supplier, its invoice value the sum over that GSTIN's B2B lines (its credit note
        // stays out); a supplier with lines of another supply type only gets no row.
        [Fact]
        public void B2BViewListsOneRowPerSupplierWithItsSummedValue()
        {
            Frm_GSTR1_Summary form = new Frm_GSTR1_Summary();
            try
            {
                SetField(form, "cijo", new List<PartywisePurchageSummary>
                {
                    Purchase("27AAAPA1234A1Z5", "Asha Traders", "B2B", 100m),
                    Purchase("29BBBPB5678B1Z2", "Bala Stores", "B2B", 40m),
                    Purchase("27AAAPA1234A1Z5", "Asha Traders", "B2B", 250.5m),
                    Purchase("27AAAPA1234A1Z5", "Asha Traders", "Credit/Debit Notes", 30m),
                    Purchase("07CCCPC9012C1Z9", "Chand Co", "B2CL", 9m),
                });
                // The totals row after the party rows (AddTotalRow) reads its columns at hidden indexes
                // (ConstantLookup), which the stand-in answers with one number; it stops on that column's text.
                try { Run(form, "BuildPartywiseRows", 0); }
                catch (TargetInvocationException e) when (e.InnerException is FormatException) { }

                ListView list = (ListView)Field(form, "detailListView");
                List<ListViewItem> rows = list.Items.Cast<ListViewItem>().ToList();
                Assert.Equal(new[] { "Asha Traders", "Bala Stores" }, rows.Select(r => r.Text));
                Assert.Equal("27AAAPA1234A1Z5", rows[0].SubItems[1].Text);
                Assert.Equal(350.5m.ToString("N2"), rows[0].SubItems[6].Text);
                Assert.Equal(40m.ToString("N2"), rows[1].SubItems[6].Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The detail view of one state (LoadSalesByParty with a state code and no party code): the sale
        // lines of that state only, one row per group, in the detail list that the form lays out (the
        // loaders name it detailListView, the layout cikg), with the party's GSTIN (the loader copies it as
        // GSTIN, the row reads it as PartyGSTIN).
        [Fact]
        public void StateDetailListsOnlyThatStatesSalesInTheLaidOutList()
        {
            Frm_GSTR1_Summary form = new Frm_GSTR1_Summary();
            try
            {
                SetField(form, "partySales", new List<PartywiseSaleSummary>
                {
                    new PartywiseSaleSummary { PartyName = "Asha Traders", PartyGSTIN = "27AAAPA1234A1Z5", StateCode = 27, InvoiceNo = "A1" },
                    new PartywiseSaleSummary { PartyName = "Asha Traders", PartyGSTIN = "27AAAPA1234A1Z5", StateCode = 27, InvoiceNo = "A1" },
                    new PartywiseSaleSummary { PartyName = "Chand Co", PartyGSTIN = "29CCCPC9012C1Z9", StateCode = 29, InvoiceNo = "C3" },
                });
                Run(form, "LoadSalesByParty", "", "27", true);

                ListView list = (ListView)Field(form, "detailListView");
                Assert.Equal(new[] { "Asha Traders" }, list.Items.Cast<ListViewItem>().Select(r => r.Text));
                Assert.Equal("27AAAPA1234A1Z5", list.Items[0].SubItems[1].Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The GSTR-1 summary's sale list with no party or state picked (LoadSalesByParty, summary only): each row is a
        // copy of its sale made by BuildSaleSummary, which copies the party name, the GSTIN and then the sale's state
        // (InstanceHolder0867 into Token1513), so the row keeps the party's name.
        [Fact]
        public void SaleSummaryListKeepsThePartyName()
        {
            Frm_GSTR1_Summary form = new Frm_GSTR1_Summary();
            try
            {
                typeof(Frm_GSTR1_Summary).GetField("partySales", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary>
                {
                    new PartywiseSaleSummary { PartyName = "Asha Traders", PartyGSTIN = "32AAAPA1234A1Z5", State = "Kerala", InvoiceNo = "A1" },
                });
                try { typeof(Frm_GSTR1_Summary).GetMethod("LoadSalesByParty", Members).Invoke(form, new object[] { "", "", true }); }
                catch (TargetInvocationException e) when (e.InnerException is System.FormatException) { }

                var list = (System.Windows.Forms.ListView)typeof(Frm_GSTR1_Summary).GetField("detailListView", Members).GetValue(form);
                Assert.Equal("Asha Traders", list.Items[0].Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The GSTR-1 summary's sale list with no party or state picked (LoadSalesByParty, summary only): the first
        // commit's copy loop makes each shown row from its built line by StateName, TaxableAmt, IGSTAmt, CGSTAmt and
        // SGSTAmt, and AddPartyRow reads the row back through the readers of State, TaxableValue, IGSTValue, CGSTValue
        // and SGSTValue, which the builders fill. The row shows the sale's state and amounts, not blanks and zeros.
        [Fact]
        public void SaleSummaryListShowsTheStateAndAmountsOfTheSale()
        {
            Frm_GSTR1_Summary form = new Frm_GSTR1_Summary();
            try
            {
                typeof(Frm_GSTR1_Summary).GetField("partySales", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary>
                {
                    new PartywiseSaleSummary
                    {
                        PartyName = "Asha Traders", PartyGSTIN = "32AAAPA1234A1Z5", State = "Kerala", InvoiceNo = "A1",
                        TaxableValue = 1000m, IGSTValue = 180m, CGSTValue = 45m, SGSTValue = 36m,
                    },
                });
                try { typeof(Frm_GSTR1_Summary).GetMethod("LoadSalesByParty", Members).Invoke(form, new object[] { "", "", true }); }
                catch (TargetInvocationException e) when (e.InnerException is System.FormatException) { }

                var list = (System.Windows.Forms.ListView)typeof(Frm_GSTR1_Summary).GetField("detailListView", Members).GetValue(form);
                System.Windows.Forms.ListViewItem.ListViewSubItemCollection cells = list.Items[0].SubItems;
                Assert.Equal("Kerala", cells[3].Text);
                // The amount format is a hidden string; its stand-in puts the rounded amount inside fixed text.
                Assert.Contains("1000", cells[6].Text);
                Assert.Contains("45", cells[7].Text);
                Assert.Contains("36", cells[8].Text);
                Assert.Contains("180", cells[9].Text);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
