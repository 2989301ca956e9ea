using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-6 of the ISD: the portal client's calls and the screens that save, list and download through them,
    // against the stand-in that test.sh starts, in a domain with the program's configuration.
    public class Gstr6PortalTests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // The GSTR-6 summary screen's Credit/Debit Notes fetch: the notes the ISD saved for the period
        // come back to the screen per supplier, with their items.
        [Fact]
        public void Gstr6CreditDebitNotesFetchGivesTheScreenTheSavedNotes()
        {
            Assert.Equal(new[] { "27SUPPC3333C1Z5: C 5/1 on A/1 236 igst 36" }, Job<Gstr6NotesJob>().Run());
        }

        // Frm_DistributedCreditReconciliation's Save sends the ISD's cross-distribution of credit
        // (APIUtility.GSTR6_SaveCrossItcDetails); the portal keeps it with the period's GSTR-6.
        [Fact]
        public void Gstr6CrossItcSaveIsKeptForTheGstinAndPeriod()
        {
            Assert.Equal(new[] { "042019: ISDITCCROSS cess 7.5", "052019: none" }, Job<Gstr6CrossItcJob>().Run());
        }

        // Frm_GSTR6Summary_GSTN lists the portal's GSTR-6 summary (GSTNApi.GetSummaryReturn): per
        // section the invoices' value and tax, and per counterparty the same, from what was saved.
        [Fact]
        public void Gstr6SummaryIsComputedFromTheSavedInvoices()
        {
            Assert.Equal(new[] { "B2B: 2 parties, value 1770, igst 180, cgst 45, sgst 45",
                "27SUPPA1111A1Z5 1180 igst 180", "27SUPPB2222B1Z5 590 igst 0" }, Job<Gstr6SummaryJob>().Run());
        }

        // Frm_GSTR6_Summary (the ISD's GSTR-6 download screen) lists the portal's sections with
        // their document counts and amounts before the user picks which to fetch.
        [Fact]
        public void Gstr6DownloadScreenListsTheSavedSections()
        {
            Assert.Equal(new[] { "B2B Invoices: 2 docs, value 1770, igst 180" }, Job<Gstr6SummaryJob>().Screen());
        }

        // the screen's B2B fetch (GSTR6TotalAPI_BLL.GetGSTR6DataDetails) hands it the invoices saved
        [Fact]
        public void Gstr6B2bDownloadGivesTheSavedInvoices()
        {
            Assert.Equal(new[] { "27SUPPA1111A1Z5: A/1 1180 igst 180", "27SUPPB2222B1Z5: B/1 590 igst 0" }, Job<Gstr6SummaryJob>().Download());
        }

        // its B2BA fetch (GSTR6TotalAPI_BLL.GetGSTR6B2BADetails) hands it the amended invoices saved
        [Fact]
        public void Gstr6B2baDownloadGivesTheSavedAmendments()
        {
            Assert.Equal(new[] { "27SUPPA1111A1Z5: A/1 for A/0 1298 igst 198" }, Job<Gstr6SummaryJob>().Amendments());
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The GSTR-6 download's Proceed (Frm_GSTR6_Summary.GetAllSectionwiseData) reads the premise's party master
        // (GetAllDataExcel) and turns each supplier's B2B invoices from the portal into item rows (GetB2BData) that
        // carry the party id and name of the supplier found there by GSTIN. The party master's read
        // (PartyMaster_BLL.SelectPartyByAssessee) gave its table under another name than the form reads (Table,
        // with Gstin, vchr_PartyGSTIN, intPartyId, vchr_PartyLegalName), so no row was made. The steps run here
        // as Proceed runs them; Proceed itself then opens screens that stop at hidden constants and strings
        // (FrmTallyParty for new suppliers, frm_DetailsSuppliesPurchasesReceived for the rows).
        [Fact]
        public void Gstr6B2bRowsCarryTheSupplierFoundInThePartyMaster()
        {
            long assessee = 381000 + new Random().Next(9999), premise = 6;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'SUPPLIER A', '27SUPPA1111A1Z5', '27')", DALC.Params(assessee, premise.ToString()));
            long party = Convert.ToInt64(DALC.Scalar("SELECT id FROM gst_partymaster WHERE assessseeid = @p0", DALC.Params(assessee)));
            GstR6B2bBatch batch = new GstR6B2bBatch
            {
                ctin = "27SUPPA1111A1Z5",
                inv = new[] { new GSTR6_Inv { inum = "A/1", idt = "02-04-2019", val = 1180, itms = new[] { new GSTR6_Itm { num = 1, itm_det = new GSTR6_ItmDet { txval = 1000, rt = 18, iamt = 180 } } } } }
            };
            using (Frm_GSTR6_Summary form = new Frm_GSTR6_Summary())
            {
                typeof(Frm_GSTR6_Summary).GetField("Assesseeid", Private).SetValue(form, assessee);
                typeof(Frm_GSTR6_Summary).GetField("PremiseId", Private).SetValue(form, premise);
                typeof(Frm_GSTR6_Summary).GetMethod("GetAllDataExcel", Private).Invoke(form, null);
                List<PartywisePurchageSummary> rows = (List<PartywisePurchageSummary>)typeof(Frm_GSTR6_Summary).GetMethod("GetB2BData", Private).Invoke(form, new object[] { batch });
                PartywisePurchageSummary row = Assert.Single(rows);
                Assert.Equal(party, Convert.ToInt64(row.PartyId));
                Assert.Equal("SUPPLIER A", row.PartyName);
                Assert.Equal("02/04/2019", row.Idt);
                Assert.Equal(1000m, row.Txval);
                Assert.Equal(18m, row.Irt);
            }
        }
    }

    public class Gstr6NotesJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            client.GSTR6_Save(User, 4, 2019, "D39-4", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"042019\",\"cdn\":[{\"ctin\":\"27SUPPC3333C1Z5\",\"nt\":[{\"ntty\":\"C\","
                + "\"nt_num\":\"5/1\",\"nt_dt\":\"10-04-2019\",\"inum\":\"A/1\",\"idt\":\"02-04-2019\",\"val\":236,\"itms\":[{\"num\":1,\"itm_det\":{\"txval\":200,\"iamt\":36}}]}]}]}", "042019");
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.StartYear = 2019;
            using (Frm_GSTR6_Summary form = new Frm_GSTR6_Summary())
            {
                Answering(() => { form.SendOption(1, 1, 2019, 4, true, 0); return 0; });
                Answering(() => { form.GetSectionData("Credit/Debit Notes"); return 0; });
                GSTR6Total got = (GSTR6Total)typeof(Frm_GSTR6_Summary).GetField("GSTR6Total", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                if (got.CreditDebitNotes == null)
                    return new[] { "no notes" };
                return got.CreditDebitNotes.SelectMany(c => (c.nt ?? new GSTR6_Nt[0]).Select(n => c.ctin + ": " + n.ntty + " " + n.nt_num + " on " + n.inum + " " + n.val + " igst "
                    + (n.itms ?? new GSTR6_CDNItm[0]).Sum(x => x.itm_det == null ? 0 : x.itm_det.iamt))).ToArray();
            }
        }
    }

    public class Gstr6CrossItcJob : PortalJob
    {
        public string[] Run()
        {
            Login();
            GlobalVariable.StartYear = 2019;
            GSTR6crossdistributiondetail cross = new GSTR6crossdistributiondetail { gstin = Gstin, ret_period = "042019" };
            cross.isditccross.iamti = 100;
            cross.isditccross.camti = 40;
            cross.isditccross.csamt = 7.5m;
            string refid;
            Answering(() => APIUtility.GSTR6_SaveCrossItcDetails(User, Gstin, Newtonsoft.Json.JsonConvert.SerializeObject(cross), "042019", 4, 2019, "P37-1", out refid));
            return new[] { "042019: " + Sections(4), "052019: " + Sections(5) };
        }

        string Sections(int month)
        {
            int status;
            string message;
            GSTR8_SUMMARY sum = Answering(() => GSTNApi.GetSummaryReturn(User, Gstin, month, "GSTR6", Gstin, "P37-" + month, out status, out message));
            return sum == null || sum.sec_sum == null || sum.sec_sum.Length == 0 ? "none"
                : string.Join("; ", sum.sec_sum.Select(x => x.sec_nm + " cess " + x.ttl_cess));
        }
    }

    public class Gstr6SummaryJob : PortalJob
    {
        public string[] Screen()
        {
            Save();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_Fyear = 2019;
            using (Frm_GSTR6_Summary form = new Frm_GSTR6_Summary())
            {
                Answering(() => { form.SendOption(1, 1, 2019, 4, true, 0); return 0; });
                DataGridView grid = (DataGridView)typeof(Frm_GSTR6_Summary).GetField("dgrsumdetails_Filter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["colSectionName"].Value + ": " + r.Cells["colNoOfDocs"].Value + " docs, value "
                    + r.Cells["colTaxableValue"].Value + ", igst " + r.Cells["colIntegratedTax"].Value).ToArray();
            }
        }

        public string[] Download()
        {
            Save();
            int status;
            GSTNResultOfGSTR6Total got = Answering(() => GSTR6TotalAPI_BLL.GetGSTR6DataDetails(User, Gstin, "", "", "", 4, 2019, "042019", "P37-8", "", 0, out status));
            if (got == null || got.Data == null || got.Data.b2b == null)
                return new[] { "no b2b" };
            return got.Data.b2b.SelectMany(b => (b.inv ?? new GSTR6_Inv[0]).Select(i => b.ctin + ": " + i.inum + " " + i.val + " igst "
                + (i.itms ?? new GSTR6_Itm[0]).Sum(x => x.itm_det == null ? 0 : x.itm_det.iamt))).ToArray();
        }

        public string[] Amendments()
        {
            GSTReturnFileSoapClient client = Login();
            client.GSTR6_Save(User, 4, 2019, "P37-9", "{\"b2ba\":[{\"ctin\":\"27SUPPA1111A1Z5\",\"inv\":[{\"oinum\":\"A/0\",\"oidt\":\"01-03-2019\",\"inum\":\"A/1\",\"idt\":\"02-04-2019\","
                + "\"val\":1298,\"itms\":[{\"num\":1,\"itm_det\":{\"txval\":1100,\"iamt\":198}}]}]}]}", "042019");
            int status;
            GSTNResultOfGSTR6Total got = Answering(() => GSTR6TotalAPI_BLL.GetGSTR6B2BADetails(User, Gstin, "", "", 4, 2019, "042019", "P37-10", "", 0, out status));
            if (got == null || got.Data == null || got.Data.b2ba == null)
                return new[] { "no b2ba" };
            return got.Data.b2ba.SelectMany(b => (b.inv ?? new GSTR6_B2BAInv[0]).Select(i => b.ctin + ": " + i.inum + " for " + i.oinum + " " + i.val + " igst "
                + (i.itms ?? new GSTR6_B2BAItm[0]).Sum(x => x.itm_det == null ? 0 : x.itm_det.iamt))).ToArray();
        }

        public string[] Run()
        {
            Save();
            int status;
            string message;
            GSTR8_SUMMARY sum = Answering(() => GSTNApi.GetSummaryReturn(User, Gstin, 4, "GSTR6", Gstin, "P37-7", out status, out message));
            if (sum == null || sum.sec_sum == null || sum.sec_sum.Length == 0)
                return new[] { "no sections" };
            GSTR8_SecSum b2b = sum.sec_sum[0];
            var seen = new List<string> { b2b.sec_nm + ": " + b2b.ttl_rec + " parties, value " + b2b.ttl_val + ", igst " + b2b.ttl_igst + ", cgst " + b2b.ttl_cgst + ", sgst " + b2b.ttl_sgst };
            seen.AddRange((b2b.cpty_sum ?? new GSTR8_CptySum[0]).Select(c => c.ctin + " " + c.ttl_val + " igst " + c.ttl_igst));
            return seen.ToArray();
        }

        void Save()
        {
            GSTReturnFileSoapClient client = Login();
            GlobalVariable.StartYear = 2019;
            client.GSTR6_Save(User, 4, 2019, "P37-6", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"042019\",\"b2b\":["
                + "{\"ctin\":\"27SUPPA1111A1Z5\",\"inv\":[{\"inum\":\"A/1\",\"val\":1180,\"itms\":[{\"num\":1,\"itm_det\":{\"txval\":1000,\"iamt\":180}}]}]},"
                + "{\"ctin\":\"27SUPPB2222B1Z5\",\"inv\":[{\"inum\":\"B/1\",\"val\":590,\"itms\":[{\"num\":1,\"itm_det\":{\"txval\":500,\"camt\":45,\"samt\":45}}]}]}]}", "042019");
        }
    }
}
