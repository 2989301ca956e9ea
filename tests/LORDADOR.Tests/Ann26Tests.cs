using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann26Tests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, Flags).SetValue(target, value);
        }

        // .21's AccumulateCdnRows (the year's GSTR-1 section sums, run by .74 after the downloads) on the form's object (the
        // layout stops at a ConstantLookup index, session 18): the nil-rated section of each month's summary adds its
        // exempted, nil-rated and non-GST supplies to three running totals, and gives three sheet rows of one amount each
        // (nil-rated, exempted, non-GST); another section adds nothing to them. Fails if the three amounts are read from
        // other fields or swapped, or if another section is counted.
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

        // .14's BuildB2csReturn (the year's GSTR-1 B2CS amendments, run by .74 before .20's B2CS step): each amendment
        // adds its taxable value, IGST, CGST, SGST and cess onto the running totals and gives one report row with the
        // same five amounts in that order, and lists its original period and original place of supply, the key under
        // which .20 skips the original entry. Fails if the CGST place takes the cess (the slip mended here), if the key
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

        // .14's BuildB2clReturn (the year's GSTR-1 B2CL amendments, run by .74): an amended invoice is matched to the
        // original of the same number (letter case aside); a rise in its IGST goes to one total and a fall in its cess to
        // another, each by the size of the change, and an amended invoice whose IGST and cess are unchanged adds nothing;
        // the changed original's number is listed, the list by which .75 leaves the amended B2CL invoices out.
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
    }
}
