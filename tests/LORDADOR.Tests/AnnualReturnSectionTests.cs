using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The annual return (Frm_AnnualReturn): the steps that turn the year's downloaded sections into the return's
    // sums and rows. The layout stops at a ConstantLookup index, so the steps run on the form's object.
    public class AnnualReturnSectionTests
    {
        private static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // The GSTR-3B year step of the annual return (part .Static, ValidateGstr2Records) queues five sheet rows a month
        // (outward supplies, ITC available, ITC ineligible, tax paid in cash, tax paid from credit) and keeps the running
        // totals of tax paid on the page's cache. A month's cash row carries the IGST, CGST, SGST and cess paid in cash,
        // summed over the month's cash entries in that order; the credit row the credit heads of each tax; the IGST paid
        // total is the cash IGST and its three credit heads of all months so far. A month without a payment section
        // still gives its payment rows, of zeros. (Every month carries the reverse-charge section: under the stand-in the
        // headline sums' fallback for a missing section is "take it", and they then read through it.) The form can't be constructed under the ConstantLookup stand-in, so the step runs on the
        // form's object, as the earlier annual return tests do.
        [Fact]
        public void TheGstr3bYearStepQueuesEachMonthsCashAndCreditRowsAndAddsUpTheTaxPaid()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            var rows = new ArrayList();
            var cache = new Hashtable();
            SetField(form, "sheetRows", rows);
            SetField(form, "gstr2aCache", cache);
            SetField(form, "retryCount", 2019);

            var paid = new GSTR3B_GETTOTAL
            {
                sup_details = new GSTR3B_GET_SupDetails { isup_rev = new GSTR3B_GET_IsupRev() },
                tx_pmt = new GSTR3B_GET_TxPmt
                {
                    pdcash = new[]
                    {
                        new GSTR3B_GET_Pdcash { IntegratedPaidCash = 100, CentralPaidCash = 20, StatePaidCash = 30, CessPaidCash = 4 },
                        new GSTR3B_GET_Pdcash { IntegratedPaidCash = 1, CentralPaidCash = 2, StatePaidCash = 3, CessPaidCash = 5 },
                    },
                    pditc = new GSTR3B_GET_Pditc { i_pdi = 7, i_pdc = 8, i_pds = 9, c_pdi = 10, c_pdc = 11, s_pds = 12, s_pdi = 13, cs_pdcs = 14 },
                },
            };
            var months = new List<GSTNResultOfGSTR3B_GETTOTAL>
            {
                new GSTNResultOfGSTR3B_GETTOTAL { data = paid, ret_period = "052019" },
                new GSTNResultOfGSTR3B_GETTOTAL { data = new GSTR3B_GETTOTAL { sup_details = new GSTR3B_GET_SupDetails { isup_rev = new GSTR3B_GET_IsupRev() } }, ret_period = "062019" },
            };

            typeof(Frm_AnnualReturn).GetMethod("ValidateGstr2Records", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new[] { typeof(List<GSTNResultOfGSTR3B_GETTOTAL>) }, null).Invoke(form, new object[] { months });

            string tax = StringTable.LookupString(202199), sep = StringTable.LookupString(103359), type = StringTable.LookupString(905859);
            System.Func<string, string> amounts = text => text.Substring(text.IndexOf(tax) + tax.Length).Split(new[] { type }, System.StringSplitOptions.None)[0];
            Assert.Equal(10, rows.Count);
            Assert.Equal(string.Join(sep, "101", "22", "33", "9"), amounts((string)rows[3]));
            Assert.Equal(string.Join(sep, "24", "21", "25", "14"), amounts((string)rows[4]));
            Assert.All(rows.Cast<string>().Skip(5), r => Assert.Equal(string.Join(sep, "0", "0", "0", "0"), amounts(r)));
            Assert.Equal(125m, cache[StringTable.LookupString(906571)]);
            Assert.Equal(43m, cache[StringTable.LookupString(906667)]);
        }

        // The form can't be constructed under the ConstantLookup stand-in (its layout fills an array at a ConstantLookup
        // index) and nothing that builds opens it, so the row builders run on the form's object with the assessee,
        // premise and year that the form holds, as the earlier annual return tests do. The rows go to sheetRows; the
        // submit step (.AnnexureRowSaves) still waits, so SubmitExportRows does nothing.

        // AddB2BRows (part .B2bAndB2cRows, the GSTR-1 B2B invoices of the annual return): the period of each download gives the
        // row's month and financial year (February 2019 belongs to 2018), only the invoices that the row filter
        // IsB2bValueAboveUpperG (part .EligibilityChecks) lets through become rows (dated after ccoi; the filter reads the invoice
        // date, which Singleton2146 turns into a number by Convert.ToInt32, so the dates here are digit keys), and the
        // row carries the invoice's number, date, value and the sums of its items.
        [Fact]
        public void TheB2bRowsCarryThePeriodsFinancialYearAndOnlyTheInvoicesTheFilterKeeps()
        {
            Frm_AnnualReturn form = NewForm(81001, 81002, 2018);
            SetField(form, "ccoi", 20180331);
            B2BInvoice kept = Invoice(" INV-7 ", "20190215", 1180, 1000, 90);
            B2BInvoice early = Invoice("INV-3", "20180301", 590, 500, 45);
            GSTNResultOfGSTR1Total download = new GSTNResultOfGSTR1Total
            {
                retperiod = "022019",
                Data = new GSTR1Total
                {
                    B2B = new[] { new GSTR1B2BInvoiceData { ctin = "27AAACB1234C1Z5", inv = new[] { early, kept } } }
                }
            };

            Invoke(form, "AddB2BRows", new List<GSTNResultOfGSTR1Total> { download }, new ArrayList { "27" });

            ArrayList rows = (ArrayList)GetField(form, "sheetRows");
            string row = Assert.Single(rows.ToArray()) as string;
            string sep = Singletons.StringTable.LookupString(103359);
            Assert.StartsWith(Singletons.StringTable.LookupString(935587) + 81001 + sep + 81002 + sep + 2018 + sep + 2
                + Singletons.StringTable.LookupString(936063) + "INV-7" + Singletons.StringTable.LookupString(936070) + "20190215", row);
            Assert.Contains(Singletons.StringTable.LookupString(936079) + 1180 + sep + 1000 + sep + 0 + sep + 90 + sep + 90 + sep + 0, row);
            Assert.Contains("27AAACB1234C1Z5", row);
        }

        // AddAmendedB2CSRows (part .B2bAndB2cRows, the GSTR-1 B2CS amendments): an amendment whose original month (onum, MMYYYY)
        // lies in the financial year being filed (retryCount 2019: April 2018 to March 2019) is left out; an amendment
        // of a later month gives one row per item with its rate and amounts.
        [Fact]
        public void TheB2csAmendmentsOfTheFiledYearAreLeftOut()
        {
            Frm_AnnualReturn form = NewForm(81003, 81004, 2019);
            GSTNResultOfGSTR1Total download = new GSTNResultOfGSTR1Total
            {
                retperiod = "062019",
                Data = new GSTR1Total
                {
                    B2CSA = new[]
                    {
                        Amendment("052018", 111), Amendment("022019", 222), Amendment("052019", 333)
                    }
                }
            };

            Invoke(form, "AddAmendedB2CSRows", new List<GSTNResultOfGSTR1Total> { download });

            ArrayList rows = (ArrayList)GetField(form, "sheetRows");
            string row = Assert.Single(rows.ToArray()) as string;
            string sep = Singletons.StringTable.LookupString(103359);
            Assert.StartsWith(Singletons.StringTable.LookupString(936086) + 81003 + sep + 81004 + sep + 2019 + sep + 6, row);
            Assert.Contains(Singletons.StringTable.LookupString(936079) + 18 + sep + 333, row);
        }

        static B2BInvoice Invoice(string number, string date, double value, double taxable, double halfTax)
        {
            return new B2BInvoice
            {
                inum = number, idt = date, inv_typ = "1", pos = "27", rchrg = "N", val = value,
                itms = new[]
                {
                    new GSTR1B2Bitem { num = 1, itm_det = new GSTR1GSTR1ItmDet { txval = taxable, camt = halfTax, samt = halfTax } }
                }
            };
        }

        static B2csSummary Amendment(string originalMonth, double taxable)
        {
            return new B2csSummary
            {
                onum = originalMonth, sply_ty = "INTRA", typ = "OE",
                itms = new[] { new B2csItem { Rate = 18, txval = taxable } }
            };
        }

        static Frm_AnnualReturn NewForm(long assessee, long premise, int year)
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "timerStartTicks", assessee);
            SetField(form, "timerEndTicks", premise);
            SetField(form, "retryCount", year);
            return form;
        }

        static void Invoke(Frm_AnnualReturn form, string name, params object[] args)
        {
            typeof(Frm_AnnualReturn).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        static object GetField(object target, string name)
        {
            return typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static GSTR1B2CSInvoiceData Entry(string pos, double txval, double igst, double cgst, double sgst, double cess)
        {
            return new GSTR1B2CSInvoiceData { PlaceOfSupply = pos, txval = txval, IntegratedTaxAmount = igst, CentralTaxAmount = cgst, StateTaxAmount = sgst, CessAmount = cess };
        }

        static GSTNResultOfGSTR1Total Download(string period, params GSTR1B2CSInvoiceData[] entries)
        {
            return new GSTNResultOfGSTR1Total { retperiod = period, Data = new GSTR1Total { b2cs = entries } };
        }

        // .AccumulateInvoiceTotals's AccumulateInvoiceTotals (the year's GSTR-1 B2CS step, run by .RunSectionChecks after the downloads) on the form's object
        // (the layout stops at a ConstantLookup index): each B2CS entry of each month's download adds its taxable value
        // and taxes to the running totals and queues one report row with the same amounts, while an entry whose period and
        // place of supply stand in the amended list (which .B2clAndB2csReturns fills from the B2CS amendments) adds nothing, so it is not
        // counted twice. The totals go on from what they held. Fails if the entries are not read from the download's B2CS
        // section, if the amended entry is counted or if a row differs from its totals.
        [Fact]
        public void TheB2csStepAddsEachEntryToTheTotalsAndRowsButSkipsAnAmendedOne()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable totals = new Hashtable { { "taxableValue", 1000m } };
            typeof(Frm_AnnualReturn).GetField("gstr2aCache", Flags).SetValue(form, totals);
            typeof(Frm_AnnualReturn).GetField("GstR1CdnrList", Flags).SetValue(form, new ArrayList { "052019_29" });
            typeof(Frm_AnnualReturn).GetField("retryCount", Flags).SetValue(form, 2019);
            typeof(Frm_AnnualReturn).GetMethod("CreateReportTable", Flags).Invoke(form, null);

            List<GSTNResultOfGSTR1Total> downloads = new List<GSTNResultOfGSTR1Total>
            {
                Download("042019", Entry("27", 200, 0, 18, 18, 1), Entry("29", 100, 18, 0, 0, 0)),
                Download("052019", Entry("27", 50, 0, 4.5, 4.5, 0), Entry("29", 400, 72, 0, 0, 2)),
            };
            typeof(Frm_AnnualReturn).GetMethod("AccumulateInvoiceTotals", Flags).Invoke(form, new object[] { downloads });

            Assert.Equal(1350m, totals["taxableValue"]);
            Assert.Equal(18m, totals["igst"]);
            Assert.Equal(22.5m, totals["cgst"]);
            Assert.Equal(22.5m, totals["sgst"]);
            Assert.Equal(1m, totals["cess"]);
            DataTable rows = (DataTable)typeof(Frm_AnnualReturn).GetField("summaryTable", Flags).GetValue(form);
            Assert.Equal(new[] { "200 0 18 18 1", "100 18 0 0 0", "50 0 4.5 4.5 0" },
                rows.Rows.Cast<DataRow>().Select(r => string.Join(" ", Enumerable.Range(3, 5).Select(i => ((decimal)r[i]).ToString(System.Globalization.CultureInfo.InvariantCulture)))).ToArray());
        }

        // .PeriodSectionTotals's AccumulateCdnRows (the year's GSTR-1 section sums, run by .RunSectionChecks after the downloads) on the form's object (the
        // layout stops at a ConstantLookup index): the nil-rated section of each month's summary adds its exempted,
        // nil-rated and non-GST supplies to three running totals, and gives three sheet rows of one amount each (nil-rated,
        // exempted, non-GST); another section adds nothing to them. Fails if the three amounts are read from other fields or
        // swapped, or if another section is counted.
        [Fact]
        public void TheSectionSumsAddTheNilRatedSectionsExemptNilAndNonGstSupplies()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            ArrayList rows = new ArrayList();
            Hashtable cache = new Hashtable { { StringTable.LookupString(905789), 5m } };
            SetField(form, "sheetRows", rows);
            SetField(form, "gstr2aCache", cache);
            SetField(form, "retryCount", 2019);

            string nil = StringTable.LookupString(223559);
            List<GSTNResultOfGSTR1SummaryOutward> summaries = new List<GSTNResultOfGSTR1SummaryOutward>();
            foreach (string period in new[] { "042019", "052019" })
            {
                summaries.Add(new GSTNResultOfGSTR1SummaryOutward
                {
                    ret_period = period,
                    Data = new GSTR1SummaryOutward
                    {
                        sec_sum = new[]
                        {
                            new GSTR1SecSum { sec_nm = nil, ttl_nilsup_amt = 10, ttl_expt_amt = 20, ttl_ngsup_amt = 30 },
                            new GSTR1SecSum { sec_nm = "B2B", ttl_nilsup_amt = 1000, ttl_expt_amt = 1000, ttl_ngsup_amt = 1000 },
                        }
                    }
                });
            }
            typeof(Frm_AnnualReturn).GetMethod("AccumulateCdnRows", Flags).Invoke(form, new object[] { summaries, new List<GSTNResultOfGSTR1Total>() });

            Assert.Equal(45m, cache[StringTable.LookupString(905789)]);
            Assert.Equal(20m, cache[StringTable.LookupString(905810)]);
            Assert.Equal(60m, cache[StringTable.LookupString(905831)]);
            Assert.Equal(10, rows.Count);
            string head = StringTable.LookupString(905852), tax = StringTable.LookupString(202199);
            System.Func<object, string> first = row => { string text = (string)row; int at = text.IndexOf(head) + head.Length; return text.Substring(at, text.IndexOf(tax, at) - at); };
            Assert.Equal(new[] { "10", "20", "30" }, new[] { first(rows[2]), first(rows[3]), first(rows[4]) });
        }

        // .B2clAndB2csReturns's BuildB2csReturn (the year's GSTR-1 B2CS amendments, run by .RunSectionChecks before .AccumulateInvoiceTotals's B2CS step): each amendment
        // adds its taxable value, IGST, CGST, SGST and cess onto the running totals and gives one report row with the
        // same five amounts in that order, and lists its original period and original place of supply, the key under
        // which .AccumulateInvoiceTotals skips the original entry. Fails if the CGST place takes the cess (the slip mended here), if the key
        // is built from other fields, or if the rows differ from the totals.
        [Fact]
        public void TheB2csAmendmentsAddTheirFiveAmountsAndListTheOriginalEntrysKey()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable cache = new Hashtable { { StringTable.LookupString(901636), 1m } };
            ArrayList keys = new ArrayList();
            SetField(form, "gstr2aCache", cache);
            SetField(form, "GstR1CdnrList", keys);
            SetField(form, "retryCount", 2019);
            typeof(Frm_AnnualReturn).GetMethod("CreateReportTable", Flags).Invoke(form, null);

            B2csSummary amendment = new B2csSummary
            {
                ReturnMonth = "052019", OriginalPlaceOfSupply = "29", PlaceOfSupply = "27",
                Items = new[]
                {
                    new B2csItem { txval = 100, IntegratedTaxAmount = 0, CentralTaxAmount = 9, StateTaxAmount = 9, CessAmount = 1 },
                    new B2csItem { txval = 200, IntegratedTaxAmount = 0, CentralTaxAmount = 18, StateTaxAmount = 18, CessAmount = 2 },
                }
            };
            List<GSTNResultOfGSTR1Total> amended = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { fp = "062019", Data = new GSTR1Total { b2csa = new[] { amendment } } } };
            typeof(Frm_AnnualReturn).GetMethod("BuildB2csReturn", Flags).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total>(), amended });

            Assert.Equal(new object[] { "052019" + StringTable.LookupString(103359) + "29" }, keys.ToArray());
            Assert.Equal(300m, cache[StringTable.LookupString(901600)]);
            Assert.Equal(28m, cache[StringTable.LookupString(901636)]);
            Assert.Equal(27m, cache[StringTable.LookupString(901651)]);
            Assert.Equal(3m, cache[StringTable.LookupString(901666)]);
            System.Data.DataRow row = ((System.Data.DataTable)typeof(Frm_AnnualReturn).GetField("summaryTable", Flags).GetValue(form)).Rows[0];
            Assert.Equal(new object[] { 300m, 0m, 27m, 27m, 3m }, new[] { 672573, 141007, 141016, 141025, 164850 }.Select(id => row[StringTable.LookupString(id)]).ToArray());
        }

        // .B2clAndB2csReturns's BuildB2clReturn (the year's GSTR-1 B2CL amendments, run by .RunSectionChecks): an amended invoice is matched to the
        // original of the same number (letter case aside); a rise in its IGST goes to one total and a fall in its cess to
        // another, each by the size of the change, and an amended invoice whose IGST and cess are unchanged adds nothing;
        // the changed original's number is listed, the list by which .CollectB2bAndB2clRecords leaves the amended B2CL invoices out.
        // Fails if the amended items' IGST or cess are read from other fields than the original's iamt and csamt, or if
        // the rate summary can't read the amended item's rate, or if the list holds anything but the invoice's number.
        [Fact]
        public void TheB2clAmendmentsAddTheRiseInIgstAndTheFallInCessOfAChangedInvoice()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable cache = new Hashtable();
            SetField(form, "gstr2aCache", cache);
            SetField(form, "sheetRows", new ArrayList());
            ArrayList amendedNumbers = new ArrayList();
            SetField(form, "GstR1B2baList", amendedNumbers);
            SetField(form, "retryCount", 2019);

            System.Func<string, double, double, GSTR1B2CLInv> original = (inum, igst, cess) => new GSTR1B2CLInv { inum = inum, itms = new[] { new GSTR1B2CLitem { itm_det = new B2clItemDetail { rt = 18, txval = 100, iamt = igst, csamt = cess } } } };
            System.Func<string, double, double, GSTR1_Inv> amended = (inum, igst, cess) => new GSTR1_Inv { InvoiceNumber = inum, Items = new[] { new InvoiceItem { ItemDetails = new ItemDetail { ItemType = "G", IntegratedRate = 18, txval = 150, IntegratedTaxAmount = igst, csamt = cess } } } };
            List<GSTNResultOfGSTR1Total> originals = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { fp = "052019", Data = new GSTR1Total { b2cl = new[] { new GSTR1B2CLInvoicedata { pos = "29", inv = new[] { original("A1", 18, 2), original("B2", 9, 1) } } } } } };
            List<GSTNResultOfGSTR1Total> amendments = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { fp = "062019", Data = new GSTR1Total { b2cla = new[] { new B2clSection { state_cd = "29", Invoices = new[] { amended("a1", 27, 1.5), amended("B2", 9, 1) } } } } } };
            typeof(Frm_AnnualReturn).GetMethod("BuildB2clReturn", Flags).Invoke(form, new object[] { originals, amendments });

            Assert.Equal(9m, cache[StringTable.LookupString(898308)]);
            Assert.Null(cache[StringTable.LookupString(898329)]);
            Assert.Null(cache[StringTable.LookupString(898350)]);
            Assert.Equal(0.5m, cache[StringTable.LookupString(898365)]);
            Assert.Equal(new object[] { "A1" }, amendedNumbers.ToArray());
        }

        private static readonly BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Runs the step while a timer answers every message box that it shows.
        private static void WithMessagesAnswered(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.GetType().Name.Contains("MessageBox")) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The annual return's B2B grouping (CollectB2bRecords, part .CollectB2bAndB2clRecords, run by .LoadGstr8A and .RunSectionChecks after the GSTR-1 downloads): an
        // invoice item becomes an export record of its rate and period holding the item's taxable value, IGST, CGST, SGST
        // and cess, and their sum as its total. Under the stand-ins the walk reads the third result, the third invoice block
        // and the third item; the invoice passes the filter by its listed number, and without a reverse-charge mark the
        // record is grouped in the summary cache (one record queues no sheet row). The step first clears the year's stored
        // rows, whose procedure the test database lacks, so its message box is answered. Fails if the IGST, CGST or SGST is
        // read from the item's cess.
        [Fact]
        public void AB2bItemGivesARecordOfItsFiveAmountsAndTheirTotal()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            typeof(Frm_AnnualReturn).GetField("sectionRows", Own).SetValue(form, new ArrayList { "INV-1" });
            typeof(Frm_AnnualReturn).GetField("retryCount", Own).SetValue(form, 2019);

            Func<double, GSTR1B2Bitem> item = rate => new GSTR1B2Bitem { ItemDetail = new GSTR1GSTR1ItmDet { Rate = rate, txval = 1000, IntegratedTaxAmount = 180, CentralTaxAmount = 90, StateTaxAmount = 45, CessAmount = 12 } };
            B2BInvoice invoice = new B2BInvoice { InvoiceNumber = "INV-1", Items = new[] { item(5), item(12), item(18) } };
            GSTR1B2BInvoiceData block = new GSTR1B2BInvoiceData { Invoices = new[] { invoice } };
            List<GSTNResultOfGSTR1Total> results = new List<GSTNResultOfGSTR1Total>
            {
                new GSTNResultOfGSTR1Total(), new GSTNResultOfGSTR1Total(),
                new GSTNResultOfGSTR1Total { fp = "052019", Data = new GSTR1Total { b2b = new[] { null, null, block } } },
            };
            WithMessagesAnswered(() => typeof(Frm_AnnualReturn).GetMethod("CollectB2bRecords", Own).Invoke(form, new object[] { results, new ArrayList() }));

            Assert.Empty((Hashtable)typeof(Frm_AnnualReturn).GetField("lookupCache", Own).GetValue(form));
            Hashtable grouped = (Hashtable)typeof(Frm_AnnualReturn).GetField("summaryCache", Own).GetValue(form);
            object record = Assert.Single(grouped.Values.Cast<object>());
            Func<string, object> read = name => record.GetType().GetProperty(name).GetValue(record);
            Assert.Equal(new object[] { 18m, 1000m, 180m, 90m, 45m, 12m, 1327m },
                new[] { "Rate", "TaxableValue", "IGSTValue", "CGSTValue", "SGSTValue", "CESSValue", "totalval" }.Select(read).ToArray());
        }

        private const BindingFlags InstanceNonPublic = BindingFlags.NonPublic | BindingFlags.Instance;

        // The annual return's B2B amendment check (Frm_AnnualReturn.AmendedB2bMatching ReconcileInvoices, run by .LoadGstr8A and .RunSectionChecks after the GSTR-1
        // downloads) on the form's object: an amended invoice is matched to the original of its original number, and each of
        // its five sums that differs adds the size of the change to its running total. The row that follows reads the amended
        // invoice's date as a date, while the row filter before it (.EligibilityChecks) reads the same date as a number, so no date passes
        // both and the step stops at the row; the totals are set by then. Fails if the amended items' IGST is read from their
        // cess.
        [Fact]
        public void AnAmendedB2bInvoiceAddsTheChangeInItsIgstOnly()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable totals = new Hashtable();
            typeof(Frm_AnnualReturn).GetField("gstr2aCache", InstanceNonPublic).SetValue(form, totals);
            B2baAmendedItem amendedItem = new B2baAmendedItem { itm_det = new GSTR1B2BAItemDetail { txval = 1000, iamt = 180, camt = 0, samt = 0, csamt = 10 } };
            GSTR1B2BAInv amended = new GSTR1B2BAInv { inum = "INV-1A", oinum = "INV-1", idt = "20190501", itms = new[] { amendedItem } };
            GSTR1B2Bitem originalItem = new GSTR1B2Bitem { ItemDetail = new GSTR1GSTR1ItmDet { txval = 1000, IntegratedTaxAmount = 150, CessAmount = 10 } };
            B2BInvoice original = new B2BInvoice { InvoiceNumber = "INV-1", Items = new[] { originalItem } };
            List<GSTNResultOfGSTR1Total> b2b = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { Data = new GSTR1Total { b2b = new[] { new GSTR1B2BInvoiceData { Invoices = new[] { original } } } } } };
            List<GSTNResultOfGSTR1Total> b2ba = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { Data = new GSTR1Total { b2ba = new[] { new GSTR1B2BAInvoiceData { inv = new[] { amended } } } } } };

            try
            {
                typeof(Frm_AnnualReturn).GetMethod("ReconcileInvoices", InstanceNonPublic, null, new[] { b2b.GetType(), b2b.GetType(), b2ba.GetType() }, null)
                    .Invoke(form, new object[] { b2b, new List<GSTNResultOfGSTR1Total>(), b2ba });
            }
            catch (TargetInvocationException e) when (e.InnerException is FormatException)
            {
            }

            Assert.Equal(new[] { 0m, 30m, 0m, 0m, 0m },
                new[] { "Taxable", "IGST", "CGST", "SGST", "Cess" }.Select(head => (decimal)totals[head + " Val Differtental"]).ToArray());
        }

        // The annual return's B2CL amendment step (Frm_AnnualReturn.B2clAndB2csReturns BuildB2clReturn, run by .RunSectionChecks): a changed amended
        // invoice's items are grouped into the rate summary of its period, holding the item's taxable value and IGST and
        // their sum. Fails if the IGST is read from the item's taxable value.
        [Fact]
        public void AChangedB2clAmendmentGivesARateSummaryOfItsTaxableValueAndIgst()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            foreach (KeyValuePair<string, object> field in new Dictionary<string, object> { { "gstr2aCache", new Hashtable() }, { "sheetRows", new ArrayList() }, { "GstR1B2baList", new ArrayList() }, { "retryCount", 2019 } })
                typeof(Frm_AnnualReturn).GetField(field.Key, InstanceNonPublic).SetValue(form, field.Value);
            GSTR1B2CLInv original = new GSTR1B2CLInv { inum = "A1", itms = new[] { new GSTR1B2CLitem { itm_det = new B2clItemDetail { rt = 18, txval = 100, iamt = 18 } } } };
            GSTR1_Inv amended = new GSTR1_Inv { InvoiceNumber = "A1", Items = new[] { new InvoiceItem { ItemDetails = new ItemDetail { ItemType = "G", IntegratedRate = 18, txval = 150, IntegratedTaxAmount = 27 } } } };
            List<GSTNResultOfGSTR1Total> originals = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { fp = "052019", Data = new GSTR1Total { b2cl = new[] { new GSTR1B2CLInvoicedata { pos = "29", inv = new[] { original } } } } } };
            List<GSTNResultOfGSTR1Total> amendments = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { fp = "062019", Data = new GSTR1Total { b2cla = new[] { new B2clSection { state_cd = "29", Invoices = new[] { amended } } } } } };

            typeof(Frm_AnnualReturn).GetMethod("BuildB2clReturn", InstanceNonPublic).Invoke(form, new object[] { originals, amendments });

            Hashtable summaries = (Hashtable)typeof(Frm_AnnualReturn).GetField("summaryCache", InstanceNonPublic).GetValue(form);
            object record = Assert.Single(summaries.Values.Cast<object>());
            Assert.Equal(new object[] { 150m, 27m, 177m }, new[] { "TaxableValue", "IGSTValue", "totalval" }.Select(name => record.GetType().GetProperty(name).GetValue(record)).ToArray());
        }

        // The annual return's CDNRA step (Frm_AnnualReturn.CompareCdnrEntries CompareCdnrEntries, run by .LoadGstr8A and .RunSectionChecks after the GSTR-1
        // downloads), on the form's object: an amended note is matched by its number to the original note of the year's
        // CDNR download; when their sums differ, the change of each sum (amended less original) is added to the year's
        // running total of its head for the amended note's type, and one sheet row is queued. Under the stand-ins the
        // notes' type is the type that the step's first key set is for, and a note's date is read as a number (as the
        // step's row filter and its row both read it). Fails if the sums are turned into decimals through their bit
        // patterns.
        [Fact]
        public void AnAmendedNoteAddsTheChangeOfEachSumToTheYearsTotals()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable totals = new Hashtable();
            typeof(Frm_AnnualReturn).GetField("gstr2aCache", InstanceNonPublic).SetValue(form, totals);
            string noteType = Singletons.StringTable.LookupString(96867);
            Func<double, double, CreditNoteItem[]> items = (taxable, igst) => new[] { new CreditNoteItem { itm_det = new GSTR1GSTR1ItmDet { Rate = 18, txval = taxable, IntegratedTaxAmount = igst } } };
            CreditNoteNote original = new CreditNoteNote { nt_num = "CN-1", nt_dt = "20190410", ntty = noteType, val = 1180, itms = items(1000, 180) };
            GSTR1_CDNRANt amended = new GSTR1_CDNRANt { nt_num = "CN-1", nt_dt = "20190415", ntty = noteType, val = 944, itms = items(800, 144) };
            List<GSTNResultOfGSTR1Total> downloaded = new List<GSTNResultOfGSTR1Total>
            {
                new GSTNResultOfGSTR1Total { fp = "042019", Data = new GSTR1Total { cdnr = new[] { new GSTR1_Cdnr { ctin = "29BBBBB0000B1Z5", nt = new[] { original } } } } },
            };
            List<GSTNResultOfGSTR1Total> amendments = new List<GSTNResultOfGSTR1Total>
            {
                new GSTNResultOfGSTR1Total { fp = "052019", Data = new GSTR1Total { cdnra = new[] { new GSTR1_CDNRA { ctin = "29BBBBB0000B1Z5", nt = new[] { amended } } } } },
            };

            typeof(Frm_AnnualReturn).GetMethod("CompareCdnrEntries", InstanceNonPublic).Invoke(form, new object[] { downloaded, new List<GSTNResultOfGSTR1Total>(), amendments });

            Assert.Equal(new object[] { -200m, -36m, 0m, 0m, 0m },
                new[] { 899791, 899827, 899857, 899887, 899917 }.Select(id => totals[Singletons.StringTable.LookupString(id)]).ToArray());
            Assert.Single((ArrayList)typeof(Frm_AnnualReturn).GetField("sheetRows", InstanceNonPublic).GetValue(form));
        }

        // The annual return's GSTR-3B step (FillAnnexureMonthly, part .FillAnnexureMonthly) writes the annexure's monthly rows: for each
        // month of the form's period list, the rows Row01-Row19 from that month's GSTR-3B answer, or zero rows when
        // the month has no answer; the annexure save (.AmendedAnnexureRows SaveAnnexure's last step) stores them. The form can't be
        // constructed under the ConstantLookup stand-in, so the step runs on the form's object with the values its
        // load sets.
        [Fact]
        public void TheGstr3bStepStoresEachMonthsAnnexureRowsFromItsAnswer()
        {
            long company = DateTime.Now.Ticks % 1000000000L;
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable rowKeys = new Hashtable();
            for (int key = 1; key <= 19; key++) rowKeys["Row" + key.ToString("00")] = 100 + key;
            GSTBLL.GST_Annexure_BLL bll = new GSTBLL.GST_Annexure_BLL();
            SetField(form, "gstr1Cache", rowKeys);
            SetField(form, "PeriodList", new ArrayList { "4", "5" });
            SetField(form, "retryCount", 2017);
            SetField(form, "timerStartTicks", company);
            SetField(form, "timerEndTicks", 77L);
            SetField(form, "annexureBll", bll);

            GSTNResultOfGSTR3B_GETTOTAL april = new GSTNResultOfGSTR3B_GETTOTAL
            {
                ret_period = "042017",
                Data = new GSTR3B_GETTOTAL
                {
                    sup_details = new GSTR3B_GET_SupDetails { osup_det = new GSTR3B_GET_OsupDet { txval = 1000, iamt = 180, camt = 0, samt = 0, csamt = 5 } },
                    tx_pmt = new GSTR3B_GET_TxPmt
                    {
                        pdcash = new[] { new GSTR3B_GET_Pdcash { IntegratedPaidCash = 100 }, new GSTR3B_GET_Pdcash { IntegratedPaidCash = 30 } },
                        pditc = new GSTR3B_GET_Pditc { IntegratedPaidInterest = 50 }
                    }
                }
            };
            typeof(Frm_AnnualReturn).GetMethod("FillAnnexureMonthly", BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(List<GSTNResultOfGSTR3B_GETTOTAL>) }, null).Invoke(form, new object[] { new List<GSTNResultOfGSTR3B_GETTOTAL> { april } });
            WebtelException.WebtelException error = null;
            Assert.True(bll.SaveUpdateGSTRAnnex(bll.Data_GST_AnnexureMonthly, ref error));

            DataRow[] rows = GSTDALC.EntityStore.Select("GST_AnnexureMonthly", GSTDALC.EntityStore.Named("CompanyID", company)).Tables[0].Select();
            Func<int, int, DataRow> row = (month, key) => rows.Single(r => Convert.ToInt32(r["name"]) == month && Convert.ToInt32(r["hsncode"]) == key);
            // April has its answer: the outward supplies (Row01) and the tax paid in cash and by credit (Row12).
            Assert.Equal(180m, Convert.ToDecimal(row(4, 101)["undercgst"]));
            Assert.Equal(1000m, Convert.ToDecimal(row(4, 101)["totaltax"]));
            Assert.Equal(130m, Convert.ToDecimal(row(4, 112)["undercgst"]));
            Assert.Equal(50m, Convert.ToDecimal(row(4, 112)["undersgst"]));
            // May has none: its rows are written with zeros, without Row09-Row11.
            Assert.Equal(0m, Convert.ToDecimal(row(5, 101)["totaltax"]));
            Assert.DoesNotContain(rows, r => Convert.ToInt32(r["name"]) == 5 && Convert.ToInt32(r["hsncode"]) == 110);
            Assert.All(rows, r => Assert.Equal(2017, Convert.ToInt32(r["monthnumber"])));
        }

        // The same step's Row11 (imports of ineligible credit with the other reversed credit): each head adds the
        // ineligible IMPG entries to the reversed OTH entries, and so does the total. Fails if the total takes its
        // second part from the ineligible entries.
        [Fact]
        public void TheGstr3bStepTotalsTheIneligibleImportsWithTheOtherReversedCredit()
        {
            long company = DateTime.Now.Ticks % 1000000000L;
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable rowKeys = new Hashtable();
            for (int key = 1; key <= 19; key++) rowKeys["Row" + key.ToString("00")] = 100 + key;
            GSTBLL.GST_Annexure_BLL bll = new GSTBLL.GST_Annexure_BLL();
            SetField(form, "gstr1Cache", rowKeys);
            SetField(form, "PeriodList", new ArrayList { "4" });
            SetField(form, "retryCount", 2017);
            SetField(form, "timerStartTicks", company);
            SetField(form, "timerEndTicks", 77L);
            SetField(form, "annexureBll", bll);
            GSTNResultOfGSTR3B_GETTOTAL april = new GSTNResultOfGSTR3B_GETTOTAL
            {
                ret_period = "042017",
                Data = new GSTR3B_GETTOTAL
                {
                    itc_elg = new GSTR3B_GET_ItcElg
                    {
                        itc_inelg = new[] { new GSTR3B_GET_ItcInelg { ty = "IMPG", iamt = 30 } },
                        itc_rev = new[] { new GSTR3B_GET_ItcRev { ty = "OTH", iamt = 20 } }
                    }
                }
            };

            typeof(Frm_AnnualReturn).GetMethod("FillAnnexureMonthly", BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(List<GSTNResultOfGSTR3B_GETTOTAL>) }, null).Invoke(form, new object[] { new List<GSTNResultOfGSTR3B_GETTOTAL> { april } });
            WebtelException.WebtelException error = null;
            Assert.True(bll.SaveUpdateGSTRAnnex(bll.Data_GST_AnnexureMonthly, ref error));

            DataRow imports = GSTDALC.EntityStore.Select("GST_AnnexureMonthly", GSTDALC.EntityStore.Named("CompanyID", company)).Tables[0].Select()
                .Single(r => Convert.ToInt32(r["name"]) == 4 && Convert.ToInt32(r["hsncode"]) == 111);
            Assert.Equal(50m, Convert.ToDecimal(imports["underigst"]));
            Assert.Equal(50m, Convert.ToDecimal(imports["totaltax"]));
        }
    }
}
