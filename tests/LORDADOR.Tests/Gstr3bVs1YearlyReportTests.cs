using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The yearly GSTR-3B vs GSTR-1 report, in both versions (frm_3bVs1YearlyReport, frm_3bVs1YearlyReportnew). The
    // layout can't run under the ConstantLookup stand-in, so the steps run on unbuilt form objects.
    public class Gstr3bVs1YearlyReportTests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        // The report rows' members are internal to the program.
        private static object Read(object row, string name)
        {
            FieldInfo field = row.GetType().GetField(name, Members);
            return field != null ? field.GetValue(row) : row.GetType().GetProperty(name, Members).GetValue(row);
        }

        private static GSTR1B2Bitem Item(double txval, double iamt)
        {
            return new GSTR1B2Bitem { itm_det = new GSTR1GSTR1ItmDet { txval = txval, iamt = iamt } };
        }

        private static B2baAmendedItem AmendedItem(double txval, double iamt)
        {
            return new B2baAmendedItem { itm_det = new GSTR1B2BAItemDetail { txval = txval, iamt = iamt } };
        }

        // The yearly GSTR-3B vs GSTR-1 report frm_3bVs1YearlyReport: its B2BA step BuildYearlyReport pairs each
        // amended invoice with the original of the same number in the GSTR-1 B2B results and adds one report row
        // and one invoice row holding the change (amended less original); an amended invoice with no original adds
        // nothing. Nothing that builds opens the form, and its layout can't run under the ConstantLookup stand-in
        // (a grid column's width falls below the minimum), so the test gives the step its lists on an unbuilt form.
        [Fact]
        public void AnAmendedInvoiceAddsTheChangeFromItsOriginal()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
            List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();
            form.GetType().GetField("reports", Members).SetValue(form, reports);
            form.GetType().GetField("invoices2", Members).SetValue(form, invoices);
            GSTNResultOfGSTR1Total original = new GSTNResultOfGSTR1Total { gstin = "27AAAAA0000A1Z5", itemdata = new GSTR1Total() };
            original.itemdata.B2Binvoice = new[] { new GSTR1B2BInvoiceData { ctin = "29BBBBB1111B1Z3", inv = new[] {
                new B2BInvoice { inum = "INV-7", val = 1180, rchrg = "N", pos = "29", itms = new[] { Item(1000, 180) } } } } };
            List<GSTNResultOfGSTR1Total> b2b = new List<GSTNResultOfGSTR1Total> { original };
            form.GetType().GetField("B2BResults", Members).SetValue(form, b2b);

            GSTNResultOfGSTR1Total amended = new GSTNResultOfGSTR1Total { gstin = "27AAAAA0000A1Z5", itemdata = new GSTR1Total() };
            amended.itemdata.B2BAinvoice = new[] { new GSTR1B2BAInvoiceData { ctin = "29BBBBB1111B1Z3", inv = new[] {
                new GSTR1B2BAInv { inum = "INV-7", val = 1416, rchrg = "N", pos = "29", itms = new[] { AmendedItem(1200, 216) } },
                new GSTR1B2BAInv { inum = "INV-9", val = 590, rchrg = "N", pos = "29", itms = new[] { AmendedItem(500, 90) } } } } };

            form.GetType().GetMethod("BuildYearlyReport", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amended } });

            Assert.Single(reports);
            Assert.Equal(200.0, Read(reports[0], "gst_sales_taxablevalue"));
            Assert.Equal(36.0, Read(reports[0], "gst_sales_integratedtax"));
            Assert.Equal("29", Read(reports[0], "gst_sales_state_code"));
            Assert.Single(invoices);
            Assert.Equal("INV-7", Read(invoices[0], "invoiceno"));
            Assert.Equal("29BBBBB1111B1Z3", Read(invoices[0], "gstin"));
            Assert.Equal(236.0, Read(invoices[0], "gst_sales_invoicevalue"));
        }

        // frm_3bVs1YearlyReportnew's layout can't run under the ConstantLookup stand-in (a grid column's width falls
        // below its minimum), and nothing that builds opens the form, so each step runs on an unbuilt form that is
        // given the lists the form's other steps would fill.
        private static frm_3bVs1YearlyReportnew Form()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            return form;
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        private static CreditNoteNote Note(string type, double txval, double iamt)
        {
            return new CreditNoteNote { NTTY = type, ITMS = new[] { new CreditNoteItem { ITM_DET = new GSTR1GSTR1ItmDet { TXVAL = txval, IAMT = iamt } } } };
        }

        // The report's credit/debit note step (frm_3bVs1YearlyReportnew.CdnRecordsAndStoredTotals, ProcessCdnrRecords): for each period's saved GSTR-1 CDNR data it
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

        // The report's walk over the downloaded GSTR-1 totals (frm_3bVs1YearlyReportnew.TotalsRows, BuildTotalsRows): each month of the year up to
        // the cutoff that the constructor sets (read as bmaz) is matched to the downloaded result of its period; a
        // month whose result was accepted ("A") is not asked for again, a month with no result is queued
        // (AddPendingReturn), and a month after the cutoff is left alone. The walk's years are the bounds that the
        // constructor sets (headerRows, layoutOffset; read as bmau, bmav).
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
            // The walk keys April of the year starting 2023 as "42023" (the month in format "0", then the year).
            GSTNResultOfGSTR1Total april = new GSTNResultOfGSTR1Total { taxp = "42023", Status = "A" };

            object anyMissing = form.GetType().GetMethod("BuildTotalsRows", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { april } });

            Assert.False((bool)anyMissing);
            PendingJsons queued = Assert.Single(pending);
            Assert.Equal(5, queued.MonthId);
            Assert.Equal(2023, queued.Fyear);
        }

        // The old version's advance-adjustment step (frm_3bVs1YearlyReport.BuildAdvanceRows, BuildAdvanceRows): a period whose GSTR-1 answer holds
        // advances adjusted (txpd) adds one report row with the negated totals of all of them and one invoice row
        // per advance, dated by the answer's period; an answer with no txpd adds nothing. As in
        // AnAmendedInvoiceAddsTheChangeFromItsOriginal, the step runs on an unbuilt form, because the layout
        // can't run under the ConstantLookup stand-in.
        [Fact]
        public void AdvancesOfAPeriodGiveOneNegatedReportRowAndARowPerAdvance()
        {
            const BindingFlags members = BindingFlags.NonPublic | BindingFlags.Instance;
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
            List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();
            typeof(frm_3bVs1YearlyReport).GetField("reports", members).SetValue(form, reports);
            typeof(frm_3bVs1YearlyReport).GetField("invoices2", members).SetValue(form, invoices);
            GSTNResultOfGSTR1Total may = new GSTNResultOfGSTR1Total { ret_period = "052023", data = new GSTR1Total { txpd = new[] {
                new GSTR1AdvanceAdjustedDetail { pos = "29", itms = new[] { new GSTR1itmsTxp { ad_amt = 500, iamt = 90 } } },
                new GSTR1AdvanceAdjustedDetail { pos = "27", itms = new[] { new GSTR1itmsTxp { ad_amt = 200, camt = 18, samt = 18 },
                                                                           new GSTR1itmsTxp { ad_amt = 100, camt = 9, samt = 9 } } } } } };
            GSTNResultOfGSTR1Total june = new GSTNResultOfGSTR1Total { ret_period = "062023", data = new GSTR1Total() };

            typeof(frm_3bVs1YearlyReport).GetMethod("BuildAdvanceRows", members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { may, june } });

            gst_Yearly3bReport row = Assert.Single(reports);
            Assert.Equal(new object[] { "05", 2023, -800.0, -90.0, -27.0, -27.0 }, new object[] { row.Month, row.Year, row.Txval1, row.Igst1, row.Cgst1, row.Sgst1 });
            Assert.Equal(new[] { "05 2023 29 -500 -90 0", "05 2023 27 -300 0 -27" },
                invoices.Select(i => i.Month + " " + i.Year + " " + i.StateCode + " " + i.TaxableValue + " " + i.IGSTAmount + " " + i.CGSTAmount));
        }

        private static GSTNResultOfGSTR1Total Originals(string period, string inum, double txval, double iamt)
        {
            GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total { RetPeriod = period, Data = new GSTR1Total() };
            result.Data.b2b = new[] { new GSTR1B2BInvoiceData { ctin = "29BBBBB1111B1Z3", inv = new[] {
                new B2BInvoice { inum = inum, itms = new[] { new GSTR1B2Bitem { itm_det = new GSTR1GSTR1ItmDet { txval = txval, iamt = iamt } } } } } } };
            return result;
        }

        private static GSTR1B2BAInv Amended(string oinum, double txval, double iamt)
        {
            return new GSTR1B2BAInv { inum = oinum + "-A", oinum = oinum, itms = new[] {
                new B2baAmendedItem { itm_det = new GSTR1B2BAItemDetail { txval = txval, iamt = iamt } } } };
        }

        // The new version of the yearly GSTR-3B vs GSTR-1 report, frm_3bVs1YearlyReportnew: its B2BA step
        // AddAmendedRows (.pas) pairs each amended invoice with its original (by oinum) among the year's GSTR-1 B2B
        // results, else among the previous year's, and adds one "B2BA" report row holding the change (amended less
        // original); an amended invoice with no original adds nothing. Nothing that builds opens the form, and its
        // layout can't run under the ConstantLookup stand-in, so the step gets its lists on an unbuilt form.
        // It also catches the mended match test: an original found once must pair (it was `Count > 1`).
        [Fact]
        public void AmendedInvoicesAddTheChangeFromTheirOriginalsOfThisOrThePreviousYear()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> rows = new List<gst_Yearly3bReport>();
            form.GetType().GetField("reportRows", Members).SetValue(form, rows);
            form.LstGSTR1B2B = new List<GSTNResultOfGSTR1Total> { Originals("052023", "INV-7", 1000, 180) };
            form.LstGSTR1B2BPrev = new List<GSTNResultOfGSTR1Total> { Originals("112022", "INV-3", 400, 72) };

            GSTNResultOfGSTR1Total amended = new GSTNResultOfGSTR1Total { RetPeriod = "082023", Data = new GSTR1Total() };
            amended.Data.b2ba = new[] { new GSTR1B2BAInvoiceData { ctin = "29BBBBB1111B1Z3", inv = new[] {
                Amended("INV-7", 1200, 216), Amended("INV-3", 300, 54), Amended("INV-9", 500, 90) } } };

            form.GetType().GetMethod("AddAmendedRows", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amended } });

            Assert.Equal(2, rows.Count);
            Assert.Equal("B2BA", Read(rows[0], "section"));
            Assert.Equal("2023", Read(rows[0], "tr_id"));
            Assert.Equal(5, Read(rows[0], "submit_status"));
            Assert.Equal(200.0, Read(rows[0], "totaltxval"));
            Assert.Equal(36.0, Read(rows[0], "totaliamt"));
            Assert.Equal(11, Read(rows[1], "submit_status"));
            Assert.Equal(-100.0, Read(rows[1], "totaltxval"));
            Assert.Equal(-18.0, Read(rows[1], "totaliamt"));
        }

        // The new version of the yearly GSTR-3B vs GSTR-1 report, frm_3bVs1YearlyReportnew: its advance steps (.AdvanceTaxAccumulation) turn
        // each period's stored GSTR-1 result into one report row. AccumulateAdvanceTaxInvoices ("AT") adds up the
        // advances received, over every advance and item, read through the item's itm_det; AccumulateAdvanceAdjustments
        // ("TXPD") adds up the advances adjusted, negated; a period with no such section adds no row. The loaders that
        // fill the lists from the stored returns wait, and the form's layout can't run under the ConstantLookup
        // stand-in, so the steps get their lists on an unbuilt form.
        [Fact]
        public void AdvancesGiveOneRowPerPeriodAndAdjustmentsAreNegated()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> rows = new List<gst_Yearly3bReport>();
            form.GetType().GetField("reportRows", Members).SetValue(form, rows);

            GSTNResultOfGSTR1Total may = new GSTNResultOfGSTR1Total { returnPeriod = "052023", Data = new GSTR1Total() };
            may.Data.at = new[] {
                new GSTR1AdvanceTaxInvoiceData { pos = "29", itms = new[] {
                    new GSTR1ATitemdtl { ad_amt = 500, iamt = 90, csamt = 5 } } },
                new GSTR1AdvanceTaxInvoiceData { pos = "27", itms = new[] {
                    new GSTR1ATitemdtl { ad_amt = 200, camt = 18, samt = 18 },
                    new GSTR1ATitemdtl { ad_amt = 100, camt = 9, samt = 9 } } } };
            may.Data.txpd = new[] { new GSTR1AdvanceAdjustedDetail { pos = "29", itms = new[] {
                new GSTR1itmsTxp { ad_amt = 300, iamt = 54 } } } };
            GSTNResultOfGSTR1Total june = new GSTNResultOfGSTR1Total { returnPeriod = "062023", Data = new GSTR1Total() };
            List<GSTNResultOfGSTR1Total> results = new List<GSTNResultOfGSTR1Total> { may, june };

            form.GetType().GetMethod("AccumulateAdvanceTaxInvoices", Members).Invoke(form, new object[] { results });
            form.GetType().GetMethod("AccumulateAdvanceAdjustments", Members).Invoke(form, new object[] { results });

            Assert.Equal(2, rows.Count);
            Assert.Equal("AT", Read(rows[0], "Particulars"));
            Assert.Equal("05", Read(rows[0], "month"));
            Assert.Equal(2023, Read(rows[0], "year"));
            Assert.Equal(800.0, Read(rows[0], "taxable_value"));
            Assert.Equal(90.0, Read(rows[0], "i_tax"));
            Assert.Equal(27.0, Read(rows[0], "c_tax"));
            Assert.Equal(27.0, Read(rows[0], "s_tax"));
            Assert.Equal(5.0, Read(rows[0], "cess_value"));
            Assert.Equal("TXPD", Read(rows[1], "Particulars"));
            Assert.Equal(-300.0, Read(rows[1], "taxable_value"));
            Assert.Equal(-54.0, Read(rows[1], "i_tax"));
        }

        private static GSTNResultOfGSTR1Total LargeSales(string period, string inum, double txval, double iamt)
        {
            GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total { fp = period, Data = new GSTR1Total() };
            result.Data.b2cl = new[] { new GSTR1B2CLInvoicedata { pos = "27", inv = new[] {
                new GSTR1B2CLInv { inum = inum, itms = new[] { new GSTR1B2CLitem { itm_det = new B2clItemDetail { txval = txval, iamt = iamt } } } } } } };
            return result;
        }

        // The new version's B2CLA step AddB2clRows (frm_3bVs1YearlyReportnew.AddB2clRows) pairs each amended large B2C invoice with its original (same
        // invoice number) among the year's GSTR-1 B2CL results (LstGSTR1B2CL, filled by frm_3bVs1YearlyReportnew.B2clRecords's stored-return loader, which
        // keeps each result's period as MMYYYY), else among the previous year's, and adds one "Debit Note" row of the
        // change (amended less original), stamped with the amending return's year and the original's month; an amended
        // invoice with no original adds nothing.
        [Fact]
        public void AmendedLargeSalesAddTheChangeFromTheirOriginalsOfThisOrThePreviousYear()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> rows = new List<gst_Yearly3bReport>();
            form.GetType().GetField("reportRows", Members).SetValue(form, rows);
            form.LstGSTR1B2CL = new List<GSTNResultOfGSTR1Total> { LargeSales("052023", "L-7", 300000, 54000) };
            form.LstGSTR1B2CLPrev = new List<GSTNResultOfGSTR1Total> { LargeSales("112022", "L-3", 260000, 46800) };

            GSTNResultOfGSTR1Total amended = new GSTNResultOfGSTR1Total { fp = "082023", Data = new GSTR1Total() };
            amended.Data.b2cla = new[] { new B2clSection { state_cd = "27", inv = new[] {
                new GSTR1_Inv { inum = "L-7", itms = new[] { new InvoiceItem { itm_det = new ItemDetail { txval = 320000, IntegratedTaxAmount = 57600 } } } },
                new GSTR1_Inv { inum = "L-3", itms = new[] { new InvoiceItem { itm_det = new ItemDetail { txval = 250000, IntegratedTaxAmount = 45000 } } } },
                new GSTR1_Inv { inum = "L-9", itms = new[] { new InvoiceItem { itm_det = new ItemDetail { txval = 270000, IntegratedTaxAmount = 48600 } } } } } } };

            form.GetType().GetMethod("AddB2clRows", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amended } });

            Assert.Equal(2, rows.Count);
            Assert.Equal("B2CL", Read(rows[0], "GSTR1Category"));
            Assert.Equal("Debit Note", Read(rows[0], "DocumentType"));
            Assert.Equal("2023", Read(rows[0], "GSTNO"));
            Assert.Equal("5", Read(rows[0], "Month"));
            Assert.Equal(20000.0, Read(rows[0], "TaxableValue"));
            Assert.Equal(3600M, Read(rows[0], "IGST"));
            Assert.Equal("11", Read(rows[1], "Month"));
            Assert.Equal(-10000.0, Read(rows[1], "TaxableValue"));
            Assert.Equal(-1800M, Read(rows[1], "IGST"));
        }

        private static B2csSummary AmendedSmallSale(string splyTy, string pos, double txval, double camt)
        {
            return new B2csSummary { sply_ty = splyTy, pos = pos, Itms = new[] { new B2csItem { txval = txval, camt = camt } } };
        }

        // The yearly GSTR-3B vs GSTR-1 report frm_3bVs1YearlyReport: its B2CSA step BuildYearlyRows pairs each
        // amended small-consumer entry with the stored records whose GSTIN is the entry's sply_ty, sums their detail
        // lines of the entry's place of supply, and adds one report row and one invoice row holding the change
        // (the entry's items less the detail total); an entry whose detail total is not positive adds nothing.
        // The period comes from the stored record, or from the amending return when IsAmended is set. The layout
        // can't run under the ConstantLookup stand-in, so the step is given its lists on an unbuilt form.
        [Fact]
        public void AnAmendedSmallSaleAddsTheChangeFromItsStoredPlaceOfSupply()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
            List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();
            form.GetType().GetField("reports", Members).SetValue(form, reports);
            form.GetType().GetField("invoices2", Members).SetValue(form, invoices);

            GSTNResultOfGSTR1Total stored = new GSTNResultOfGSTR1Total { GSTIN = "OE", ReturnPeriod = "052023", Data = new GSTR1Total() };
            stored.Data.b2cs = new[] {
                new GSTR1B2CSInvoiceData { pos = "29", txval = 600, camt = 54 },
                new GSTR1B2CSInvoiceData { pos = "29", txval = 300, camt = 27 },
                new GSTR1B2CSInvoiceData { pos = "27", txval = 5000, camt = 450 } };
            GSTNResultOfGSTR1Total other = new GSTNResultOfGSTR1Total { GSTIN = "INTER", ReturnPeriod = "062023", Data = new GSTR1Total() };
            other.Data.b2cs = new[] { new GSTR1B2CSInvoiceData { pos = "29", txval = 7000, camt = 630 } };
            form.GetType().GetField("B2csResults", Members).SetValue(form, new List<GSTNResultOfGSTR1Total> { stored, other });

            GSTNResultOfGSTR1Total amending = new GSTNResultOfGSTR1Total { ReturnPeriod = "082023", Data = new GSTR1Total() };
            amending.Data.b2csa = new[] { AmendedSmallSale("OE", "29", 1000, 90), AmendedSmallSale("OE", "33", 400, 36) };
            MethodInfo step = form.GetType().GetMethod("BuildYearlyRows", Members);

            step.Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amending } });

            Assert.Single(reports);
            Assert.Equal("GSTR-1", reports[0].ReturnType);
            Assert.Equal("05", reports[0].Month);
            Assert.Equal(2023, reports[0].Year);
            Assert.Equal(100.0, reports[0].TAXABLE11);
            Assert.Equal(9.0, reports[0].CGST11);
            Assert.Single(invoices);
            Assert.Equal("OE", invoices[0].CGSTIN);
            Assert.Equal(100.0, invoices[0].TAXABLE11);

            form.GetType().GetField("IsAmended", Members).SetValue(form, true);
            step.Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amending } });

            Assert.Equal(2, reports.Count);
            Assert.Equal("08", reports[1].Month);
            Assert.Equal("08", invoices[1].Month);
        }

        // The same B2CSA step keeps each tax head in its own column: the integrated tax change goes to IGST11 and the
        // state tax change to SGST11, in the report row and in the invoice row.
        [Fact]
        public void AnAmendedSmallSaleKeepsIntegratedAndStateTaxApart()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
            List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();
            form.GetType().GetField("reports", Members).SetValue(form, reports);
            form.GetType().GetField("invoices2", Members).SetValue(form, invoices);
            GSTNResultOfGSTR1Total stored = new GSTNResultOfGSTR1Total { GSTIN = "OE", ReturnPeriod = "052023", Data = new GSTR1Total() };
            stored.Data.b2cs = new[] { new GSTR1B2CSInvoiceData { pos = "29", txval = 900, iamt = 162, samt = 0 } };
            form.GetType().GetField("B2csResults", Members).SetValue(form, new List<GSTNResultOfGSTR1Total> { stored });
            GSTNResultOfGSTR1Total amending = new GSTNResultOfGSTR1Total { ReturnPeriod = "082023", Data = new GSTR1Total() };
            amending.Data.b2csa = new[] { new B2csSummary { sply_ty = "OE", pos = "29", Itms = new[] { new B2csItem { txval = 1000, iamt = 180, samt = 5 } } } };

            form.GetType().GetMethod("BuildYearlyRows", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amending } });

            Assert.Equal(new[] { 18.0, 5.0 }, new[] { Assert.Single(reports).IGST11, reports[0].SGST11 });
            Assert.Equal(new[] { 18.0, 5.0 }, new[] { Assert.Single(invoices).IGST11, invoices[0].SGST11 });
        }

        // The B2BA step of frm_3bVs1YearlyReport reads an original's place of supply below 10 as its two-digit state code.
        [Fact]
        public void AnAmendedInvoiceKeepsTheLeadingZeroOfItsPlaceOfSupply()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
            List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();
            Set(form, "reports", reports);
            Set(form, "invoices2", invoices);
            GSTNResultOfGSTR1Total original = new GSTNResultOfGSTR1Total { gstin = "27AAAAA0000A1Z5", itemdata = new GSTR1Total() };
            original.itemdata.B2Binvoice = new[] { new GSTR1B2BInvoiceData { ctin = "07BBBBB1111B1Z3", inv = new[] {
                new B2BInvoice { inum = "INV-7", val = 1180, rchrg = "N", pos = "07", itms = new[] { Item(1000, 180) } } } } };
            Set(form, "B2BResults", new List<GSTNResultOfGSTR1Total> { original });
            GSTNResultOfGSTR1Total amended = new GSTNResultOfGSTR1Total { gstin = "27AAAAA0000A1Z5", itemdata = new GSTR1Total() };
            amended.itemdata.B2BAinvoice = new[] { new GSTR1B2BAInvoiceData { ctin = "07BBBBB1111B1Z3", inv = new[] {
                new GSTR1B2BAInv { inum = "INV-7", val = 1416, rchrg = "N", pos = "07", itms = new[] { AmendedItem(1200, 216) } } } } };

            form.GetType().GetMethod("BuildYearlyReport", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amended } });

            Assert.Equal("07", Read(Assert.Single(reports), "gst_sales_state_code"));
            Assert.Equal("07", Read(Assert.Single(invoices), "state_code"));
        }

        // frm_3bVs1YearlyReportnew's stored CDNUR load (.CdnRecordsAndStoredTotals, ImportStoredTotals) keeps a month whose stored row has
        // error code 0, under its period (MMYYYY), and queues a month with no stored row.
        [Fact]
        public void StoredUnregisteredNotesWithErrorCodeZeroAreKept()
        {
            frm_3bVs1YearlyReportnew form = Form();
            DataTable stored = new DataTable("GSTR1_Data");
            foreach (string column in new[] { "ReturnType", "ReturnMod", "CreatedYear", "CreatedMonth" })
                stored.Columns.Add(column, typeof(int));
            stored.Columns.Add("ErrorCode", typeof(string));
            stored.Columns.Add("JsonData", typeof(string));
            stored.Rows.Add((int)GSTUtility.ReturnType.GSTR1, (int)GSTUtility.ReturnModule.CDNUR, 2023, 4, "0", "{}");
            DataSet data = new DataSet();
            data.Tables.Add(stored);
            List<PendingJsons> pending = new List<PendingJsons>();
            form.LstGSTR1CDNUR = new List<GSTNResultOfGSTR1Total>();
            Set(form, "dataSet", data);
            Set(form, "bmba", pending);
            Set(form, "headerRows", 2023);
            Set(form, "layoutOffset", 2023);
            Set(form, "secondaryRows", new ArrayList { 4, 5 });
            Set(form, "fromDate", "20249999");
            Set(form, "toDate", "202305");

            form.GetType().GetMethod("ImportStoredTotals", Members).Invoke(form, null);

            Assert.Equal("042023", Assert.Single(form.LstGSTR1CDNUR).Returnperiod);
            Assert.Equal("052023", Assert.Single(pending).ReturnPd);
        }

        private static GSTNResultOfGSTR1Total Exports(string period, params string[] inums)
        {
            GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total { returnPeriod = period, data = new GSTR1Total() };
            result.data.exp = new[] { new GSTR1ExportData { inv = inums.Select((inum, i) => new GSTR1ExpInv { flag = "R", inum = inum,
                itms = new List<GSTR1items> { new GSTR1items { iamt = 100 * (i + 1) } } }).ToList() } };
            return result;
        }

        // frm_3bVs1YearlyReportnew's export amendment step (.ExportSummaries, BuildExportSummaries) sets each amended invoice against
        // the original of its number (oinum), and adds one row for it however many returns hold that original.
        [Fact]
        public void AnAmendedExportIsSetOnceAgainstTheOriginalOfItsNumber()
        {
            frm_3bVs1YearlyReportnew form = Form();
            List<gst_Yearly3bReport> rows = new List<gst_Yearly3bReport>();
            Set(form, "reportRows", rows);
            form.LstGSTR1EXP = new List<GSTNResultOfGSTR1Total> { Exports("052023", "E-1", "E-2"), Exports("062023", "E-3", "E-2") };
            form.LstGSTR1EXPPrev = new List<GSTNResultOfGSTR1Total>();
            GSTNResultOfGSTR1Total amending = new GSTNResultOfGSTR1Total { returnPeriod = "082023", data = new GSTR1Total() };
            amending.data.expa = new[] { new GSTR1_Expa { inv = new[] { new GSTR1_EXPAInv { inum = "E-2A", oinum = "E-2",
                itms = new[] { new ExportAmendmentItem { iamt = 250 } } } } } };

            form.GetType().GetMethod("BuildExportSummaries", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amending } });

            Assert.Equal(50.0, Assert.Single(rows).Yearly3bReport_Tax);
        }

        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        // The yearly report's GSTR-1 B2B download (APIUtility.Gstr1YearlyReportAsyncReads's GSTR1_B2B_AsyncNew1 and .Gstr1AmendmentAsyncReads's handler)
        // against the portal stand-in that test.sh starts: the period's answer lands on the report
        // and is counted against the number of periods asked for.
        [Fact]
        public void YearlyB2bDownloadStoresThePeriodsAnswerOnTheReport()
        {
            YearlyB2bJob job = (YearlyB2bJob)Program.Value.CreateInstanceAndUnwrap(typeof(YearlyB2bJob).Assembly.FullName, typeof(YearlyB2bJob).FullName);
            Assert.Equal(new[] { "answers: 1 of 1", "27BUYER1111A1Z5 F/1 1180" }, job.Run());
        }

        // The yearly GSTR-3B vs GSTR-1 report frm_3bVs1YearlyReport, its stored-totals load LoadReturnTotals (.LoadReturnTotals):
        // for each month of the year up to the cut-off it takes the stored row (rectype 1, module 1, the year and
        // month) and, for a B2B or RETURN row with a checksum, keeps the stored response as a result of period
        // MMYYYY; a month with no stored row, or with a zero checksum, is queued for download; a month past the
        // cut-off is neither kept nor queued. The layout can't run under the ConstantLookup stand-in, so the step
        // is given its fields on an unbuilt form.
        [Fact]
        public void TheStoredTotalsAreKeptAndTheMissingMonthsQueuedUpToTheCutoff()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            DataTable stored = new DataTable("ytr");
            foreach (string column in new[] { "rectype", "module", "year", "month", "ftp", "gstn_resp", "chksum" })
                stored.Columns.Add(column, column == "ftp" || column == "gstn_resp" || column == "chksum" ? typeof(string) : typeof(int));
            stored.Rows.Add(1, 1, 2023, 4, "B2B", "{\"gstin\":\"27AAACB1234C1Z5\"}", "7");
            stored.Rows.Add(2, 1, 2023, 5, "B2B", "{\"gstin\":\"OTHER\"}", "9");
            stored.Rows.Add(1, 1, 2023, 5, "RETURN", "{\"gstin\":\"27AAACB1234C1Z5\"}", "0");
            stored.Rows.Add(1, 1, 2023, 7, "B2B", "{\"gstin\":\"27AAACB1234C1Z5\"}", "3");
            DataSet data = new DataSet();
            data.Tables.Add(stored);
            List<GSTNResultOfGSTR1Total> results = new List<GSTNResultOfGSTR1Total>();
            List<PendingJsons> pending = new List<PendingJsons>();
            Set(form, "sourceData", data);
            Set(form, "FirstPeriod", 2023);
            Set(form, "EndPeriod", 2023);
            Set(form, "SecondaryRecords", new ArrayList { 4, 5, 6, 7 });
            Set(form, "CutoffValue", "202306");
            Set(form, "CutoffPeriod", "202306");
            Set(form, "B2clResults", results);
            Set(form, "PendingUploads", pending);

            form.GetType().GetMethod("LoadReturnTotals", Members).Invoke(form, null);

            GSTNResultOfGSTR1Total kept = Assert.Single(results);
            Assert.Equal("042023", kept.fp);
            Assert.Equal("27AAACB1234C1Z5", kept.Result.gstin);
            Assert.Equal("7", kept.chksum);
            Assert.Equal(new[] { "052023", "062023" }, pending.ConvertAll(p => p.ReturnPd).ToArray());
            Assert.Equal(5, pending[0].MonthId);
            Assert.Equal(2023, pending[1].Fyear);
        }

        // The same report's stored B2CL summary load LoadB2clRecords (frm_3bVs1YearlyReport.B2clAndB2csRecords): each month up to the cut-off takes the
        // active stored row of its year and month; a summary that reads "success" or "initiated" is kept with its
        // stored data and period (MMYYYY), and, when the row's error flag is 0, with the line "Summary not
        // available", unless its status says "Retry later", which queues the month instead; a month with no row
        // is queued; any other summary is dropped without a queue.
        [Fact]
        public void TheStoredB2clSummariesAreKeptOrQueuedByTheirState()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            DataTable stored = new DataTable("B2CL");
            foreach (string column in new[] { "isdeleted", "isactive", "fin_year", "action_required", "getsummaryjsonerror" })
                stored.Columns.Add(column, typeof(int));
            foreach (string column in new[] { "getsummaryjsondata", "getsummaryjsonresponse", "getsummaryjsonstatus" })
                stored.Columns.Add(column, typeof(string));
            stored.Rows.Add(0, 1, 2023, 4, 1, "Success", "{\"gstin\":\"APRIL\"}", "Filed");
            stored.Rows.Add(1, 1, 2023, 5, 1, "Success", "{\"gstin\":\"DELETED\"}", "Filed");
            stored.Rows.Add(0, 1, 2023, 5, 0, "INITIATED", "{}", "Retry later");
            stored.Rows.Add(0, 1, 2023, 6, 0, "SUCCESS", "{\"gstin\":\"JUNE\"}", "Filed");
            stored.Rows.Add(0, 1, 2023, 8, 1, "failed", "{}", "Filed");
            DataSet data = new DataSet();
            data.Tables.Add(stored);
            List<GSTNResultOfGSTR1Total> results = new List<GSTNResultOfGSTR1Total>();
            List<PendingJsons> pending = new List<PendingJsons>();
            Set(form, "sourceData", data);
            Set(form, "FirstPeriod", 2023);
            Set(form, "EndPeriod", 2023);
            Set(form, "SecondaryRecords", new ArrayList { 4, 5, 6, 7, 8, 9 });
            Set(form, "CutoffValue", "202308");
            Set(form, "CutoffPeriod", "202308");
            Set(form, "B2clAmendedResults", results);
            Set(form, "PendingUploads", pending);

            form.GetType().GetMethod("LoadB2clRecords", Members).Invoke(form, null);

            Assert.Equal(new[] { "042023", "062023" }, results.ConvertAll(r => r.SubCategory).ToArray());
            Assert.Equal("APRIL", results[0].rGSTR1Total.gstin);
            Assert.Null(results[0].ErrorList);
            Assert.Equal("JUNE", results[1].rGSTR1Total.gstin);
            Assert.Equal(new[] { "Summary not available" }, results[1].ErrorList.ToArray());
            Assert.Equal(new[] { "052023", "072023" }, pending.ConvertAll(p => p.ReturnPd).ToArray());
        }
    }

    public class YearlyB2bJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            client.GSTR1_Save(User, 4, 2019, "Y19-1", "{\"b2b\":[{\"ctin\":\"27BUYER1111A1Z5\",\"inv\":["
                + "{\"inum\":\"F/1\",\"idt\":\"02-04-2019\",\"pos\":\"27\",\"rchrg\":\"N\",\"val\":1180}]}]}", "042019");
            frm_3bVs1YearlyReportnew report = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(report);
            report.LstGSTR1B2B = new List<GSTNResultOfGSTR1Total>();
            report.GSTR1B2BAPICount = 1;
            // the B2CSA section still waits for its answer, so the report's final check does not go on
            report.GSTR1B2CSANAPICount = 1;
            typeof(APIUtility).Assembly.GetType("Singletons.StatusBar").GetField("ThreeBVs1YearlyReportNewForm").SetValue(null, report);

            Answering(() => { APIUtility.GSTR1_B2B_AsyncNew1(User, Gstin, 4, 2019, "042019~", "Y19-2", true); return 0; });
            for (int i = 0; i < 100 && report.LstGSTR1B2B.Count == 0; i++)
                Thread.Sleep(100);
            Thread.Sleep(200);

            return new[]
            {
                "answers: " + report.GSTR1B2BCount + " of " + report.GSTR1B2BAPICount,
                string.Join("; ", report.LstGSTR1B2B.SelectMany(r => r.Data.b2b).Select(p => p.SupplierGstin + " "
                    + string.Join("; ", p.Invoices.Select(i => i.InvoiceNumber + " " + i.InvoiceValue)))),
            };
        }
    }
}
