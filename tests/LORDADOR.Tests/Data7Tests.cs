using System;
using System.Reflection;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Data7Tests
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
    }
}
