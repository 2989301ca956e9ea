using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Y3b19Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        // frm_3bVs1YearlyReportnew's layout can't run under the ConstantLookup stand-in (a grid column's width falls
        // below its minimum, see session 18), and nothing that builds opens the form, so each step runs on an
        // unbuilt form that is given the lists the form's other steps would fill.
        private static frm_3bVs1YearlyReportnew Form()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            return form;
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Members).SetValue(target, value);
        }

        private static CreditNoteNote Note(string type, double txval, double iamt)
        {
            return new CreditNoteNote { NTTY = type, ITMS = new[] { new CreditNoteItem { ITM_DET = new GSTR1GSTR1ItmDet { TXVAL = txval, IAMT = iamt } } } };
        }

        // The report's credit/debit note step (.11, ProcessCdnrRecords): for each period's saved GSTR-1 CDNR data it
        // adds one row holding the credit notes' sums and one holding the debit notes' sums, negated, stamped with
        // the period's month and year.
        [Fact]
        public void NotesOfAPeriodGiveACreditRowAndANegativeDebitRow()
        {
            frm_3bVs1YearlyReportnew form = Form();
            List<gst_Yearly3bReport> rows = new List<gst_Yearly3bReport>();
            Set(form, "reportRows", rows);
            GSTNResultOfGSTR1Total period = new GSTNResultOfGSTR1Total { Returnperiod = "052023", SavedData = new GSTR1Total() };
            period.SavedData.CDNR = new[] { new GSTR1_Cdnr { NT = new[] { Note("C", 1000, 180), Note("D", 300, 54), Note("C", 200, 36) } } };

            form.GetType().GetMethod("ProcessCdnrRecords", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { period } });

            Assert.Equal(2, rows.Count);
            Assert.Equal("C", rows[0].NoteType);
            Assert.Equal(1200m, rows[0].CDNR9TaxableAmtVal);
            Assert.Equal(216m, rows[0].CDNR9Value);
            Assert.Equal("D", rows[1].NoteType);
            Assert.Equal(-300m, rows[1].CDNR9TaxableAmtVal);
            Assert.Equal(-54m, rows[1].CDNR9Value);
            Assert.Equal("05", rows[1].RFiledMonth);
            Assert.Equal(2023, rows[1].RFiledYear);
        }

        // The report's walk over the downloaded GSTR-1 totals (.14, BuildTotalsRows): each month of the year up to
        // the cutoff that the constructor sets (read as bmaz) is matched to the downloaded result of its period; a
        // month whose result was accepted ("A") is not asked for again, a month with no result is queued
        // (AddPendingReturn), and a month after the cutoff is left alone. The walk's years are the bounds that the
        // constructor sets (headerRows, layoutOffset; read as bmau, bmav since session 21).
        [Fact]
        public void OnlyMonthsUpToTheCutoffWithNoAcceptedResultAreQueued()
        {
            frm_3bVs1YearlyReportnew form = Form();
            List<PendingJsons> pending = new List<PendingJsons>();
            Set(form, "bmba", pending);
            Set(form, "headerRows", 2023);
            Set(form, "layoutOffset", 2023);
            Set(form, "secondaryRows", new ArrayList { 4, 5, 11 });
            Set(form, "fromDate", "20249999");
            Set(form, "toDate", "202310");
            // The walk keys April of the year starting 2023 as "42024" (the month in format "0", then the year).
            GSTNResultOfGSTR1Total april = new GSTNResultOfGSTR1Total { taxp = "42024", Status = "A" };

            object anyMissing = form.GetType().GetMethod("BuildTotalsRows", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { april } });

            Assert.False((bool)anyMissing);
            PendingJsons queued = Assert.Single(pending);
            Assert.Equal(5, queued.MonthId);
            Assert.Equal(2023, queued.Fyear);
        }
    }
}
