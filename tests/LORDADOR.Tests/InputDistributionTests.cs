using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The ISD's input distribution: its report, totals and manual distribution. Runs against the database that
    // test.sh sets up.
    public class InputDistributionTests
    {
        private static void Purchase(long assessee, long premise, long party, decimal invoice, decimal igst, string billOfEntry)
        {
            GSTBLL.GST_2PurchageRegisterMaster_BLL bll = new GSTBLL.GST_2PurchageRegisterMaster_BLL();
            GSTEntity.GST_2purchaseregistermaster row = bll.DataGST_2PurchageRegisterMaster;
            row.AssesseeId = assessee;
            row.PremiseId = premise;
            row.FYear = 2026;
            row.MonthId = 5;
            row.PartyId = party;
            row.PartyName = "ISD supplier " + party;
            row.InvoiceValue = invoice;
            row.TaxableValue = invoice - igst;
            row.IGST = igst;
            row.BillOfEntryNo = billOfEntry;
            bll.AddGST_2PurchageRegisterMaster();
        }

        // The ISD report lists the premise's purchases of the month by party (a purchase and an
        // import of one party in one row) and, for a party with a saved distribution document,
        // that document and the balance still to distribute below it.
        [Fact]
        public void InputDistributionReportShowsPurchasesAndSavedDistributions()
        {
            long assessee = 770000000 + new Random().Next(9999999), premise = assessee + 1, party = assessee + 2;
            Purchase(assessee, premise, party, 1000m, 100m, null);
            Purchase(assessee, premise, party, 500m, 50m, "BE-7701");

            WebtelException.WebtelException error = null;
            GSTBLL.GST_6IsdDocDetails_BLL isd = new GSTBLL.GST_6IsdDocDetails_BLL();
            isd.Data.AssesseeId = assessee;
            isd.Data.PremiseId = premise;
            isd.Data.FYear = 2026;
            isd.Data.FMonth = 5;
            isd.Data.PartyId = party;
            isd.Data.DocNumber = "ISD/77/1";
            isd.Data.Eligibility = 1;
            isd.Data.Assessable = 600m;
            isd.Data.Taxable = 540m;
            isd.Data.IGST = 60m;
            isd.UpdateRecord();
            Assert.True(isd.Save(ref error), error == null ? "" : error.Message);

            using (Frm_InputDistributionReport form = new Frm_InputDistributionReport())
            {
                form.SendOption(assessee, premise, 2026, 5, 1);
                Worksheet sheet = (Worksheet)typeof(Frm_InputDistributionReport).GetField("sheet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal("ISD supplier " + party, Convert.ToString(sheet.Cells["A3"].Data));
                Assert.Equal("ISD/77/1", Convert.ToString(sheet.Cells["D3"].Data));
                Assert.Equal(600m, Convert.ToDecimal(sheet.Cells["H3"].Data));
                // 1500 bought (purchase and import), 600 distributed
                Assert.Equal("900.00", Convert.ToString(sheet.Cells["H4"].Data));
                Assert.Equal("90.00", Convert.ToString(sheet.Cells["J4"].Data));
            }
        }

        // The manual ISD distribution (Frm_ISDDistributionManual, which the main window's ISD handlers
        // open with the eligibility value of the credit): its save stores each row with IsEligible, and
        // its LoadManualDistribution reads the rows of the period for that value only. The eligibility
        // was filtered under a name that is no column, so the rows of the other value came back too.
        [Fact]
        public void ManualIsdDistributionLoadsTheRowsOfItsEligibilityOnly()
        {
            long assessee = new Random().Next(100000000, 999999999);
            GSTBLL.GST_ISDManualDistribution_BLL bll = new GSTBLL.GST_ISDManualDistribution_BLL();
            foreach (int eligible in new[] { 1, 0 })
            {
                GSTEntity.GST_ISDManualDistribution data = bll.Data_GST_ISDManualDistribution;
                data.Id = 0;
                data.AssesseeId = assessee;
                data.PremiseId = 7;
                data.Fyear = 2024;
                data.MonthId = 5;
                data.RecipientGSTIN = "07AAAAA0000A1Z5";
                data.IsEligible = eligible;
                data.DocumentNo = "ISD-" + eligible;
                data.IGST = 100 + eligible;
                bll.AddISDManualML();
            }
            WebtelException.WebtelException error = null;
            DataSet rows = new GSTBLL.GST_ISDManualDistribution_BLL().GetISDManualDistribution_BLL(assessee, 7, 2024, 5, 0, 1, ref error);
            Assert.Equal(new[] { "ISD-0" }, rows.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["documentno"])).ToArray());
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The ISD input distribution's totals (FrmInputDistribution.refresh_Calculations_of_Tax_Amounts, run when a row
        // of the party list is ticked): it blanks the IGST, CGST and SGST labels and adds each ticked row's tax cell to
        // them. The labels (blank at the first row) and the cells (the list shows a zero tax as a blank cell) were parsed
        // with Convert.ToDecimal (Singleton3425.ToDecimalValue), which throws on a blank. Under the stand-in each tax is
        // the row's cell at index 2.
        [Fact]
        public void InputDistributionTotalsAddTheTickedRowsWithBlankCellsAsZero()
        {
            using (FrmInputDistribution form = new FrmInputDistribution())
            {
                Type type = typeof(FrmInputDistribution);
                form.Show();
                ((Control)type.GetField("grpPartywise", Private).GetValue(form)).Visible = true;
                ListView parties = (ListView)type.GetField("lvwPartywise", Private).GetValue(form);
                parties.CheckBoxes = true;
                foreach (string tax in new[] { "120.5", "", "30" })
                    parties.Items.Add("27AAACR5055K1Z7").SubItems.AddRange(new[] { "Rathi Steels", tax });
                foreach (ListViewItem row in parties.Items)
                    row.Checked = true;

                type.GetMethod("refresh_Calculations_of_Tax_Amounts", Private).Invoke(form, null);

                Assert.Equal(150.5m, decimal.Parse(((Label)type.GetField("lblIgstValue", Private).GetValue(form)).Text, System.Globalization.CultureInfo.InvariantCulture));
            }
        }
    }
}
