using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTUtility;
using Xunit;

namespace LORDADOR.Tests
{
    public class Aud24Tests
    {
        private static void Set(frm_Computation form, string field, object value)
        {
            typeof(frm_Computation).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        private static PartyWiseSaleSummaryDetail Party(string gstin, string name, string state, int exportType, decimal igst, decimal cgst)
        {
            return new PartyWiseSaleSummaryDetail
            {
                GSTIN = gstin, PartyName = name, PartyCode = "P-" + name, State = state, Export_Type = exportType,
                Supply_Type = "INTER", IGST = igst, CGST = cgst, SGST = cgst, CESS = 0m,
            };
        }

        // The computation's detail list (frm_Computation.LoadSummaryRows, part 11, and its AddDetailRow): one row a
        // party, in the list's order, each with its state code before the four taxes; a zero tax shows blank, and the
        // supply type shows only for the export types that take it (the other rows keep an empty cell there, so the
        // state and the taxes stay in their columns).
        [Fact]
        public void DetailListShowsEachPartysStateAndTaxes()
        {
            // InitializeComponent can't run under the ConstantLookup stand-in (it sizes its column arrays by it),
            // so the fill runs on the form's object without its layout, with the list it fills.
            frm_Computation form = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            ListView list = new ListView();
            Set(form, "detailList", list);
            Set(form, "formTitle", "0.00");
            Set(form, "dealerType", DealerType.Regular);
            List<PartyWiseSaleSummaryDetail> parties = new List<PartyWiseSaleSummaryDetail>
            {
                Party("29AAAAA0000A1Z5", "Alpha", "29", 2, 0m, 9m),
                Party("27BBBBB0000B1Z5", "Beta", "27", 0, 18m, 0m),
                Party("33CCCCC0000C1Z5", "Gamma", "33", 0, 5m, 0m),
            };
            Set(form, "partyWiseDetails", parties);

            typeof(frm_Computation).GetMethod("LoadSummaryRows", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { false });

            Assert.Equal(3, list.Items.Count);
            ListViewItem alpha = list.Items[0];
            Assert.Equal(new[] { "29AAAAA0000A1Z5", "Alpha", "P-Alpha", "", "", "INTER", "29", "", "9.00", "9.00", "" },
                Cells(alpha));
            Assert.Equal(new[] { "27BBBBB0000B1Z5", "Beta", "P-Beta", "", "", "", "27", "18.00", "", "", "" },
                Cells(list.Items[1]));
            Assert.Same(parties[0], alpha.Tag);
        }

        // The GST audit report's annexure data (Frm_GSTAuditReport.LoadAnnexureData, part .9.Report) holds the rows stored
        // for the report's assessee, premise and year only. The stored annexure's read (GST_Annexure_BLL.GetGSTAnnexure)
        // filtered by two names that match no column, so it returned every assessee's and premise's rows of the year.
        [Fact]
        public void AuditReportLoadsOnlyTheAnnexureRowsOfItsPremiseAndYear()
        {
            long assessee = DateTime.Now.Ticks % 1000000000L;
            Store(assessee, 1, 2019, "own", "100");
            Store(assessee, 2, 2019, "other premise", "200");
            Store(assessee, 1, 2020, "other year", "300");
            Store(assessee + 1, 1, 2019, "other assessee", "400");

            // The layout can't be made under the ConstantLookup stand-in (session 21), so the load runs on the form's
            // object; its fields hold the assessee, the premise and the year as SendOption stores them.
            Frm_GSTAuditReport form = (Frm_GSTAuditReport)FormatterServices.GetUninitializedObject(typeof(Frm_GSTAuditReport));
            BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(Frm_GSTAuditReport).GetField("FinancialYear", own).SetValue(form, assessee);
            typeof(Frm_GSTAuditReport).GetField("ClientId", own).SetValue(form, 1L);
            typeof(Frm_GSTAuditReport).GetField("FilingPeriod", own).SetValue(form, 2019);
            WithMessagesClosed(() => typeof(Frm_GSTAuditReport).GetMethod("LoadAnnexureData", own).Invoke(form, null));

            DataSet loaded = (DataSet)typeof(Frm_GSTAuditReport).GetField("auditDataSet", own).GetValue(form);
            Assert.Equal(new[] { "own:100" }, loaded.Tables[0].Select().Select(r => r["fieldname"] + ":" + r["fieldvalue"]).ToArray());
        }

        // A row stored as the annexure saves store theirs (the assessee, premise and year setters, AddRow, Save).
        private static void Store(long assessee, long premise, int year, string field, string value)
        {
            GSTBLL.GST_Annexure_BLL bll = new GSTBLL.GST_Annexure_BLL();
            bll.Data_Annexure.AssesseeId = assessee;
            bll.Data_Annexure.PremisesId = premise;
            bll.Data_Annexure.Fyear = year;
            bll.Data_Annexure.FieldName = field;
            bll.Data_Annexure.FieldValue = value;
            bll.AddData();
            WebtelException.WebtelException error = null;
            Assert.True(bll.Save(ref error));
        }

        // Runs the step while a timer answers every message box that it shows.
        private static void WithMessagesClosed(Action action)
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

        private static string[] Cells(ListViewItem item)
        {
            string[] cells = new string[item.SubItems.Count];
            for (int i = 0; i < cells.Length; i++) cells[i] = item.SubItems[i].Text;
            return cells;
        }
    }
}
