using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann21bTests
    {
        // The form can't be constructed under the ConstantLookup stand-in (its layout fills an array at a ConstantLookup
        // index) and nothing that builds opens it, so the row builders run on the form's object with the assessee,
        // premise and year that the form holds, as the earlier annual return tests do. The rows go to sheetRows; the
        // submit step (.42) still waits, so SubmitExportRows does nothing.

        // AddB2BRows (part .81, the GSTR-1 B2B invoices of the annual return): the period of each download gives the
        // row's month and financial year (February 2019 belongs to 2018), only the invoices that the row filter
        // IsB2bValueAboveUpperG (part .91) lets through become rows (dated after ccoi; the filter reads the invoice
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

        // AddAmendedB2CSRows (part .81, the GSTR-1 B2CS amendments): an amendment whose original month (onum, MMYYYY)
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

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }
    }
}
