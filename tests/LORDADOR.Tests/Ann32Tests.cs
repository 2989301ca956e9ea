using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann32Tests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // A grid cell that keeps every value written into it, in order (under the ConstantLookup stand-in every
        // looked-up row and column is 2, so a step's cells are all one cell).
        private class RecordingCell : DataGridViewTextBoxCell
        {
            public static readonly List<object> Written = new List<object>();

            protected override bool SetValue(int rowIndex, object value)
            {
                Written.Add(value);
                return base.SetValue(rowIndex, value);
            }
        }

        // The GSTR-3B vs GSTR-2B comparison's detail row (Frm_3bComparison2B.FillRowDetails): the statement's
        // credit available for its first supply section fills four cells, IGST, CGST, SGST and cess, in the order
        // that the other four sections' cells are filled. Fails if the IGST cell is given the section's CGST and the
        // CGST cell its IGST (as the two readers InstanceHolder19211.GetIgst and Holder350.GetCgst did before this
        // session).
        [Fact]
        public void TheTwoBDetailRowShowsTheAvailableCreditsIgstCgstSgstAndCessInOrder()
        {
            Frm_3bComparison2B form = new Frm_3bComparison2B();
            try
            {
                DataGridView grid = (DataGridView)typeof(Frm_3bComparison2B).GetField("detailGrid", Own).GetValue(form);
                grid.AllowUserToAddRows = false;
                for (int c = 0; c < 3; c++)
                    grid.Columns.Add(new DataGridViewColumn(new RecordingCell()));
                grid.Rows.Add(3);
                GSTR2B_TaxItems section = new GSTR2B_TaxItems { igst = 10, cgst = 20, sgst = 30, cess = 40 };
                GSTR2B_GetAllDetails details = new GSTR2B_GetAllDetails
                {
                    Report = new GSTR2B_Data { itcsumm = new GSTR2B_Itcsumm { itcavl = new GSTR2B_Itcavl { nonrevsup = section } } }
                };
                typeof(Frm_3bComparison2B).GetField("myGSTR2B_GetAllDetails_list", Own).SetValue(form, new List<GSTR2B_GetAllDetails> { details });
                RecordingCell.Written.Clear();

                typeof(Frm_3bComparison2B).GetMethod("FillRowDetails", Own).Invoke(form, new object[] { 0 });

                string format = Singletons.StringTable.LookupString(140918);
                Assert.Equal(new[] { 10m, 20m, 30m, 40m }.Select(v => v.ToString(format)).ToArray(),
                    RecordingCell.Written.Take(4).Select(v => (string)v).ToArray());
            }
            finally
            {
                form.Dispose();
            }
        }
        // The annual return's CDNRA step (Frm_AnnualReturn.15 CompareCdnrEntries, run by .73 and .74 after the GSTR-1
        // downloads), on the form's object: an amended note is matched by its number to the original note of the year's
        // CDNR download; when their sums differ, the change of each sum (amended less original) is added to the year's
        // running total of its head for the amended note's type, and one sheet row is queued. Under the stand-ins the
        // notes' type is the type that the step's first key set is for, and a note's date is read as a number (as the
        // step's row filter and its row both read it). Fails if the sums are turned into decimals through their bit
        // patterns (as SharedHolder0782 did before this session).
        [Fact]
        public void AnAmendedNoteAddsTheChangeOfEachSumToTheYearsTotals()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable totals = new Hashtable();
            typeof(Frm_AnnualReturn).GetField("gstr2aCache", Own).SetValue(form, totals);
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

            typeof(Frm_AnnualReturn).GetMethod("CompareCdnrEntries", Own).Invoke(form, new object[] { downloaded, new List<GSTNResultOfGSTR1Total>(), amendments });

            Assert.Equal(new object[] { -200m, -36m, 0m, 0m, 0m },
                new[] { 899791, 899827, 899857, 899887, 899917 }.Select(id => totals[Singletons.StringTable.LookupString(id)]).ToArray());
            Assert.Single((ArrayList)typeof(Frm_AnnualReturn).GetField("sheetRows", Own).GetValue(form));
        }

        // The single purchase note window works out each tax amount as the taxable value times the rate over the
        // hidden divisor (frm_SinglePurchageDebitCreditNote.CalMethodSetter, hooked to the value's and rates' text;
        // called here on the form's object, as its InitializeComponent sizes arrays by hidden numbers). Fails if the
        // typed amounts are turned into decimals through their bit patterns (as SharedHolder0782.hgor did before this
        // session: the product overflowed).
        [Fact]
        public void TheSinglePurchaseNoteWorksOutTheIgstFromTheTaxableValueAndRate()
        {
            frm_SinglePurchageDebitCreditNote form = (frm_SinglePurchageDebitCreditNote)FormatterServices.GetUninitializedObject(typeof(frm_SinglePurchageDebitCreditNote));
            Func<string, string, Control> box = (name, text) =>
            {
                Control control = new WebControl.WebTextBox { Text = text };
                typeof(frm_SinglePurchageDebitCreditNote).GetField(name, Own).SetValue(form, control);
                return control;
            };
            box("txtTaxableValue", "1000");
            box("txtIGSTRate", "18");
            box("txtCGSTRate", "0");
            box("txtSGSTRate", "0");
            Control igstAmount = box("txtIGSTAmount", "");
            box("txtCGSTAmount", "");
            box("txtSGSTAmount", "");

            typeof(frm_SinglePurchageDebitCreditNote).GetMethod("CalMethodSetter", Own).Invoke(form, new object[] { null, EventArgs.Empty });

            Assert.Equal((18000m / Singletons.ConstantLookup.ConstantLookup2(1053556)).ToString(), igstAmount.Text);
        }

        // The bulk amended note window's tax checks (Frm_GSTR1_DrCrBulkAmended.ValidateCentralTaxAmended,
        // ValidateStateTaxAmended, ValidateCessAmended, run by its validation pass when the rate calculation is off): a
        // note is flagged when the head's amount is not its taxable value times the head's rate (over the hidden
        // divisors, 2 under the stand-in, and times the window's total factor). Fails if a check reads another head
        // (the central check read the cess rate and value, the cess check the CGST ones, the state check the note's
        // DiffTax, before this session).
        [Theory]
        [InlineData("ValidateCentralTaxAmended", "CGSTRate", "CGSTValue")]
        [InlineData("ValidateStateTaxAmended", "SGSTRate", "SGSTValue")]
        [InlineData("ValidateCessAmended", "CessRate", "CessValue")]
        public void AnAmendedNotesTaxCheckFlagsOnlyAnAmountThatIsNotTheTaxableValueAtTheRate(string check, string rate, string amount)
        {
            Frm_GSTR1_DrCrBulkAmended form = (Frm_GSTR1_DrCrBulkAmended)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR1_DrCrBulkAmended));
            int divisor = Singletons.ConstantLookup.ConstantLookup2(0);
            typeof(Frm_GSTR1_DrCrBulkAmended).GetField("totalAmount", Own).SetValue(form, 2m);
            // The checks take only notes whose lease-of-old-car mark is the hidden value (2 under the stand-in).
            cls_CreditDebitNoteRegister note = new cls_CreditDebitNoteRegister { DifferVal = 1000m, LeaseOfOldcar = divisor };
            typeof(cls_CreditDebitNoteRegister).GetProperty(rate).SetValue(note, 9m);
            Func<decimal, bool> flagged = value =>
            {
                typeof(cls_CreditDebitNoteRegister).GetProperty(amount).SetValue(note, value);
                return (bool)typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod(check, Own).Invoke(form, new object[] { note });
            };

            Assert.False(flagged(1000m * 9m / divisor * 2m / divisor));
            Assert.True(flagged(1m));
        }
    }
}
