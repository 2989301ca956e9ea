using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // The TDS single entry (Frm_TdsDetailsSingleEntry) and its list of purchases. Runs against the database that
    // test.sh sets up.
    public class TdsEntryTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        private static void Invoke(object form, string name)
        {
            form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        private static long Purchase(long assessee, long premise, long party, int month, string number, decimal net, decimal taxable)
        {
            return Convert.ToInt64(DALC.Scalar("INSERT INTO gst_purchageregistermaster (companyid, premiseid, partyid, financialyearid, monthid, vendorinvoiceno,"
                + " vendorinvoicedate, orginalaccountingname, netamount, taxableamount, cgstamount, sgstamount) VALUES (@p0, @p1, @p2, 2024, @p3, @p4, '12/Aug/2024',"
                + " 'Rathi Steels', @p5, @p6, '0', '0') RETURNING id", DALC.Params(assessee, premise, party, month, number, net, taxable)));
        }

        // The TDS entry's "add invoices" list (Frm_PurchaseList, opened by Frm_TdsDetailsSingleEntry's button with
        // the month, the party, both state codes and the invoices the entry already holds) lists the party's
        // purchases of the month, totals the ticked ones at the rate typed, and hands them back as TDS lines.
        [Fact]
        public void PurchaseListListsThePartysInvoicesTotalsThemAndHandsBackTdsLines()
        {
            long assessee = 800000 + new Random().Next(99999);
            long held = Purchase(assessee, 3, 41, 5, "PB-1", 11800m, 10000m);
            Purchase(assessee, 3, 41, 5, "PB-2", 5900m, 5000m);
            Purchase(assessee, 3, 41, 5, "PB-3", 2360m, 2000m);
            Purchase(assessee, 3, 42, 5, "PB-4", 1180m, 1000m);
            Purchase(assessee, 3, 41, 6, "PB-5", 1180m, 1000m);
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID, oldYear = GlobalVariable.FinancialYearId;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = 3;
            GlobalVariable.FinancialYearId = 2024;
            Frm_TdsDetailsSingleEntry entry = new Frm_TdsDetailsSingleEntry();
            Frm_PurchaseList list = new Frm_PurchaseList();
            try
            {
                entry.obj_TDS_List = new List<GST_TdsDetails>();
                list.SendOption(5, 41, "07", "07", held.ToString(), entry);
                list.Show();
                ListView invoices = Field<ListView>(list, "lvwPurchaseInvoiceList");
                Assert.Equal(new[] { "PB-2", "PB-3" }, invoices.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
                Assert.Equal("12/08/2024", invoices.Items[0].SubItems[3].Text);

                Field<TextBox>(list, "txtTransactionCount").Text = "2";
                Field<CheckBox>(list, "chkSelectAll").Checked = true;
                Assert.Equal(7000m, decimal.Parse(Field<TextBox>(list, "txtInvoiceValue").Text));

                Invoke(list, "OnSelectClick");
                Assert.Equal(new decimal?[] { 5000m, 2000m }, entry.obj_TDS_List.Select(t => t.TaxableAmount));
                // same state: the rate is split between central and state tax
                Assert.Equal(new decimal?[] { 50m, 20m }, entry.obj_TDS_List.Select(t => t.CGSTAmount));
                Assert.Equal(new decimal?[] { 50m, 20m }, entry.obj_TDS_List.Select(t => t.SGSTAmount));
                Assert.All(entry.obj_TDS_List, t => Assert.Equal(0m, t.IGSTAmount));
            }
            finally
            {
                list.Close();
                entry.Dispose();
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.FinancialYearId = oldYear;
            }
        }

        // The TDS entry's "add invoices" list (Frm_PurchaseList) for a party of the premise's own state shows as the
        // deduction the ticked taxable total at the rate typed, the central plus the state share that its TDS lines
        // carry: 7000 at 2 shows 140.
        [Fact]
        public void PurchaseListShowsTheSameStateDeductionAtTheTypedRate()
        {
            long assessee = 800000 + new Random().Next(99999);
            Purchase(assessee, 3, 41, 5, "PD-1", 5900m, 5000m);
            Purchase(assessee, 3, 41, 5, "PD-2", 2360m, 2000m);
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID, oldYear = GlobalVariable.FinancialYearId;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = 3;
            GlobalVariable.FinancialYearId = 2024;
            Frm_TdsDetailsSingleEntry entry = new Frm_TdsDetailsSingleEntry();
            Frm_PurchaseList list = new Frm_PurchaseList();
            try
            {
                entry.obj_TDS_List = new List<GST_TdsDetails>();
                list.SendOption(5, 41, "07", "07", "", entry);
                list.Show();
                Field<TextBox>(list, "txtTransactionCount").Text = "2";
                Field<CheckBox>(list, "chkSelectAll").Checked = true;
                Assert.Equal(7000m, decimal.Parse(Field<TextBox>(list, "txtInvoiceValue").Text));
                Assert.Equal(140m, decimal.Parse(Field<TextBox>(list, "txtTransactionValue").Text));
            }
            finally
            {
                list.Close();
                entry.Dispose();
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.FinancialYearId = oldYear;
            }
        }

        // The TDS single entry saves a certificate's lines as Frm_TdsDetailsSingleEntry.Save_Data does (each line
        // filled and added, then one Save): each line is stored once; fetching the certificate again (its
        // Fetch button) gives the party's lines of the month without the invoices the entry already lists.
        [Fact]
        public void TdsEntryStoresEachLineOnceAndFetchesTheCertificatesOtherLines()
        {
            long company = 600000 + new Random().Next(99999);
            GSTBLL.GST_TdsDetails_BLL bll = new GSTBLL.GST_TdsDetails_BLL();
            foreach (long invoice in new long[] { 11, 12, 13 })
            {
                bll.DataEntgst_TDSDetails = new GST_TdsDetails { Bup_InvoiceId = invoice, Bup_InvoiceNo = "PB-" + invoice, Tds_Amt = invoice * 10m };
                bll.DataEntgst_TDSDetails.Company_Id = company;
                bll.DataEntgst_TDSDetails.Fy_Id = 2024;
                bll.DataEntgst_TDSDetails.AccYear_Id = 2024;
                bll.DataEntgst_TDSDetails.Month_Id = 5;
                bll.DataEntgst_TDSDetails.Party_Id = 41;
                bll.DataEntgst_TDSDetails.Tds_CertificateNo = "C-77";
                bll.Fill_Parameters();
                bll.Add_Parameters();
            }
            WebtelException.WebtelException error;
            Assert.True(bll.Save(out error), error == null ? "" : error.Message);
            Assert.Equal(3L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_tdsdetails WHERE company_id = @p0", DALC.Params(company))));

            WebtelException.WebtelException fetchError = null;
            DataSet fetched = new GSTBLL.GST_TdsDetails_BLL().FetchTdsDetails(company, 2024, 41, 2024, 5, "C-77", "12", ref fetchError);
            Assert.Equal(new[] { "PB-11", "PB-13" }, fetched.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["bup_invoiceno"]));
            Assert.Empty(new GSTBLL.GST_TdsDetails_BLL().FetchTdsDetails(company, 2024, 41, 2024, 5, "C-78", "", ref fetchError).Tables[0].Rows);
        }
    }
}
