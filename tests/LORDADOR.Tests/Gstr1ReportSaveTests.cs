using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 report with its save steps (Frm_GSTR1Report_save), opened as its opener Frm_GSTR1_ImportAnnualData
    // opens it (SingletonHolder2434.jdeb, then SendOption through SharedHolder2222.hhaf).
    public class Gstr1ReportSaveTests
    {
        private static T Member<T>(object form, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            FieldInfo field = typeof(Frm_GSTR1Report_save).GetField(name, flags);
            if (field != null)
            {
                return (T)field.GetValue(form);
            }
            return (T)typeof(Frm_GSTR1Report_save).GetProperty(name, flags).GetValue(form, null);
        }

        // The sections to save are picked in the report list: Select All (the layout hooks it to
        // OnSelectAllToggled) ticks every row, and the list's ItemChecked rule (OnItemCheckedChanged)
        // unticks a row that holds no figures (a caption only); unselecting clears every tick.
        [Fact]
        public void SelectAllTicksOnlySectionRowsThatHoldFigures()
        {
            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(form, 777001, 1, 2019, 2, true, 0);
                ListView list = Member<ListView>(form, "bose");
                CheckBox selectAll = Member<CheckBox>(form, "ShowDetailsCheckBox");
                list.Items.Clear();
                ListViewItem b2b = list.Items.Add("b2b");
                b2b.SubItems.Add("3");
                ListViewItem caption = list.Items.Add("Documents issued");
                ListViewItem exp = list.Items.Add("exp");
                exp.SubItems.Add("1");

                selectAll.Checked = true;
                Assert.True(b2b.Checked);
                Assert.False(caption.Checked);
                Assert.True(exp.Checked);
                Assert.Equal("Unselect All", selectAll.Text);

                selectAll.Checked = false;
                Assert.Equal(0, list.CheckedItems.Count);
                Assert.Equal("Select All", selectAll.Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(Frm_GSTR1Report_save form, string name)
        {
            return typeof(Frm_GSTR1Report_save).GetField(name, Own).GetValue(form);
        }

        private static void StoreSale(long assessee, long premise, string invoiceNo, string exportType)
        {
            DALC.Execute("INSERT INTO gst_saleregistermaster (assesseeid, premiseid, fyear, monthid, invoiceno, exporttype) VALUES (@p0, @p1, 2019, 2, @p2, @p3)",
                DALC.Params(assessee, premise, invoiceNo, exportType));
        }

        // SendOption reads the period's sale register and its export invoices from the database and
        // shows the financial year; February of 2019-20 falls in calendar year 2020. A period whose
        // sales hold no export has sales but no exports; a period of another premise has neither.
        // With no portal user stored, each opening tells the user so (the message is answered).
        [Fact]
        public void OpenedForAMonthItFindsThatPeriodsSalesAndExportsAndShowsItsYear()
        {
            long assessee = new Random().Next(100000, 900000);
            StoreSale(assessee, 1, "E/1", "WPAY");
            StoreSale(assessee, 1, "S/1", null);
            StoreSale(assessee, 2, "S/2", null);

            Frm_GSTR1Report_save withExport = Singletons.SingletonHolder2434.jdeb();
            Frm_GSTR1Report_save withoutExport = Singletons.SingletonHolder2434.jdeb();
            Frm_GSTR1Report_save otherPremise = Singletons.SingletonHolder2434.jdeb();
            int notices = 0;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(string))
                        .Any(f => ((string)f.GetValue(open) ?? "").Contains("Portal user name or password is not set.")))
                    {
                        notices++;
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                Singletons.SharedHolder2222.hhaf(withExport, assessee, 1, 2019, 2, true, 1);
                Assert.True((bool)Field(withExport, "IsBusy"));
                Assert.True((bool)Field(withExport, "IsExporting"));
                Assert.Equal(2020, (int)Field(withExport, "RecordCount"));
                Assert.Equal("2019- 2020", ((Label)Field(withExport, "Lbl_FinYear")).Text);

                Singletons.SharedHolder2222.hhaf(withoutExport, assessee, 2, 2019, 2, true, 1);
                Assert.True((bool)Field(withoutExport, "IsBusy"));
                Assert.False((bool)Field(withoutExport, "IsExporting"));

                Singletons.SharedHolder2222.hhaf(otherPremise, assessee, 3, 2019, 2, true, 1);
                Assert.False((bool)Field(otherPremise, "IsBusy"));
                Assert.False((bool)Field(otherPremise, "IsExporting"));
                Assert.Equal(3, notices);
            }
            finally
            {
                timer.Stop();
                withExport.Dispose();
                withoutExport.Dispose();
                otherPremise.Dispose();
            }
        }

        private static void StoreParty(long assessee, long premise, string gstin)
        {
            DALC.Execute("INSERT INTO gst_partymaster (_assesseeid, premiseid, gstin, legal_name) VALUES (@p0, @p1, @p2, @p3)",
                DALC.Params(assessee, premise.ToString(), gstin, "Party " + gstin));
        }

        // SendOption with gettype 0 loads the premise's party ledgers (LoadPartyData, .LoadReportData) into the
        // list that the save steps compare the report's GSTINs with; another premise's ledgers stay out.
        [Fact]
        public void OpenedForTheSummaryItLoadsThatPremisesPartyLedgers()
        {
            long assessee = new Random().Next(100000, 900000);
            StoreParty(assessee, 1, "27AAAPA1234A1Z5");
            StoreParty(assessee, 1, "29AAAPB1234B1Z5");
            StoreParty(assessee, 2, "07AAAPC1234C1Z5");

            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(form, assessee, 1, 2019, 2, true, 0);
                DataSet parties = (DataSet)typeof(Frm_GSTR1Report_save)
                    .GetProperty("borx", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form, null);
                Assert.NotNull(parties);
                string[] gstins = parties.Tables[0].AsEnumerable().Select(r => r.Field<string>("gstin")).OrderBy(g => g).ToArray();
                Assert.Equal(new[] { "27AAAPA1234A1Z5", "29AAAPB1234B1Z5" }, gstins);
            }
            finally
            {
                form.Dispose();
            }
        }

        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        private static object MemberValue(object form, string name)
        {
            FieldInfo field = typeof(Frm_GSTR1Report_save).GetField(name, Flags);
            if (field != null)
            {
                return field.GetValue(form);
            }
            return typeof(Frm_GSTR1Report_save).GetProperty(name, Flags).GetValue(form, null);
        }

        private static void SetField(object form, string name, object value)
        {
            typeof(Frm_GSTR1Report_save).GetField(name, Flags).SetValue(form, value);
        }

        private static B2BInvoice Invoice(double value, double taxable, double igst, double cess)
        {
            GSTR1GSTR1ItmDet detail = new GSTR1GSTR1ItmDet { txval = taxable, iamt = igst, csamt = cess };
            return new B2BInvoice { val = value, itms = new[] { new GSTR1B2Bitem { num = 1, itm_det = detail } } };
        }

        // SendOption's gettype 1 and 2 end in ValidateAndSaveSummary (.ValidateAndSaveSummary): with the downloaded
        // return text (downloadedjson) naming the period and the summary's GSTIN the session's, it
        // fills the report list through SingletonHolder1459.PrepareReport (FillDataJsn_GSP): one row a
        // section, the B2B row counting the invoices of every party and summing their values and taxes;
        // a section the return lacks keeps its caption only.
        [Fact]
        public void TheDownloadedReturnIsShownOneRowASectionWithItsInvoiceTotals()
        {
            string savedGstn = GlobalVariable.Global_GSTN;
            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                GlobalVariable.Global_GSTN = "27AAAPA1234A1Z5";
                // gettype 3 runs none of the three branches: only the period's loads.
                Singletons.SharedHolder2222.hhaf(form, 777002, 1, 2019, 2, true, 3);

                // The period as the step builds it (the month in the hidden format, then the calendar
                // year 2020); the stand-in's check wants it at position 2 of the text.
                string period = 2.ToString(Singletons.StringTable.LookupString(73135)) + "2020";
                SetField(form, "downloadedjson", "{\"" + period + "\":1}");
                GSTR1SummaryOutward summary = new GSTR1SummaryOutward { gstin = "27AAAPA1234A1Z5" };
                SetField(form, "OutwardSummary", summary);
                GSTR1Total totals = new GSTR1Total();
                totals.b2b = new[]
                {
                    new GSTR1B2BInvoiceData { ctin = "29AAAPB1234B1Z5", inv = new[] { Invoice(118, 100, 18, 0), Invoice(236, 200, 36, 1) } },
                    new GSTR1B2BInvoiceData { ctin = "07AAAPC1234C1Z5", inv = new[] { Invoice(59, 50, 9, 0) } },
                };
                SetField(form, "Totals", totals);

                typeof(Frm_GSTR1Report_save).GetMethod("ValidateAndSaveSummary", Flags).Invoke(form, null);

                ListView list = (ListView)MemberValue(form, "bose");
                Assert.True(list.Items.Count > 2);
                ListViewItem b2b = list.Items[0];
                Assert.Equal(9, b2b.SubItems.Count);
                Assert.Equal("3", b2b.SubItems[1].Text);
                Assert.Equal("413", b2b.SubItems[2].Text);
                Assert.Equal("350", b2b.SubItems[3].Text);
                Assert.Equal("63", b2b.SubItems[4].Text);
                Assert.Equal("1", b2b.SubItems[7].Text);
                Assert.Equal((string)MemberValue(form, "SectionB2B"), b2b.SubItems[8].Text);
                // B2BA, the next row, is not in this return.
                Assert.Equal(1, list.Items[1].SubItems.Count);
            }
            finally
            {
                GlobalVariable.Global_GSTN = savedGstn;
                form.Dispose();
            }
        }

        // The section review that a picked row of the report list leads to (SaveSelectedRows, .AddSectionRows, hands
        // OpenForm, .OpenForm, the row's section and counterparties): when the return lacks the section, the user
        // is told that it has not been downloaded (a message naming the section), no review dialog opens
        // and OpenForm answers false; this holds for the unfiltered and the filtered B2B review alike.
        [Fact]
        public void ReviewingASectionTheReturnLacksTellsTheUserAndOpensNoDialog()
        {
            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(form, 777003, 1, 2019, 2, true, 3);
                SetField(form, "Totals", new GSTR1Total());
                string b2b = (string)MemberValue(form, "SectionB2B");

                Assert.Equal(new[] { b2b }, Review(form, b2b, new ArrayList()));
                Assert.Equal(new[] { b2b }, Review(form, b2b, new ArrayList { "29AAAPB1234B1Z5" }));
            }
            finally
            {
                form.Dispose();
            }
        }

        // Runs OpenForm, closing every modal window it shows; for each, the message's section if it is the
        // not-downloaded notice, else the window's type.
        private static List<string> Review(Frm_GSTR1Report_save form, string section, ArrayList counterparties)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    string[] texts = open.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(open)).ToArray();
                    bool notice = texts.Any(t => t != null && t.Contains("section " + section + " has not been downloaded"));
                    shown.Add(notice ? section : open.GetType().Name);
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                Assert.False(form.OpenForm(section, counterparties, "B2B"));
            }
            finally
            {
                timer.Stop();
            }
            return shown;
        }

        private const BindingFlags InstanceAll = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static GSTR1B2CLInvoicedata Group(string pos, string invoiceNumber)
        {
            return new GSTR1B2CLInvoicedata { pos = pos, inv = new[] { new GSTR1B2CLInv { inum = invoiceNumber } } };
        }

        // The review dialog is opened only when an invoice group's place of supply is the state code cut from a
        // listed entry (the number stand-in cuts it at position 2, length 2). Under the number stand-in the
        // dialog's layout cannot be made (a grid column's width falls below its minimum), so opening it ends in
        // OpenForm's warning with that error; no matching group means no dialog and no warning.
        [Fact]
        public void TheB2clReviewOpensOnlyForAStateThatHasInvoiceGroups()
        {
            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(form, 777281, 1, 2019, 2, true, 3);
                GSTR1Total totals = new GSTR1Total();
                totals.b2cl = new[] { Group("29", "K1"), Group("07", "D1") };
                typeof(Frm_GSTR1Report_save).GetField("Totals", InstanceAll).SetValue(form, totals);

                Assert.Equal(new[] { "review" }, ReviewB2cl(form, "SC29"));
                Assert.Empty(ReviewB2cl(form, "SC33"));
            }
            finally
            {
                form.Dispose();
            }
        }

        // Runs the B2CL review for one listed entry, closing every modal window it shows; "review" for the
        // warning that the review dialog could not be laid out, else the window's type.
        private static List<string> ReviewB2cl(Frm_GSTR1Report_save form, string entry)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    bool review = open.GetType().GetFields(InstanceAll).Where(f => f.FieldType == typeof(string))
                        .Any(f => ((string)f.GetValue(open) ?? "").Contains("MinimumWidth"));
                    shown.Add(review ? "review" : open.GetType().Name);
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                Assert.False(form.OpenForm(Singletons.StringTable.LookupString(100586), new ArrayList { entry }, "B2CL"));
            }
            finally
            {
                timer.Stop();
            }
            return shown;
        }
    }
}
