using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The search, find and filter boxes of the running lists (session 42). Runs against the database that
    // runtests.sh starts.
    public class Search42Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The e-way bill generation screen (MDIMain.GenerateEwayBill1) lists the open month's bills; after one of its
        // colour filter buttons (OnFilterButtonClick) has taken bills off the list, its link (OnHelpLinkClicked,
        // RestoreBillItems) lists every bill of the month again, once each.
        [Fact]
        public void GenerationScreenLinkListsEveryBillAgainAfterAFilterButton()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            const string sql = "INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, '2025-05-14', @p2, '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)";
            DALC.Execute(sql, DALC.Params(assessee, premise, "S42/1"));
            DALC.Execute(sql, DALC.Params(assessee, premise, "S42/2"));

            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            int filtered = -1;
            string[] relisted = null;
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2025;
                GlobalVariable.Global_MonthId = 5;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (open is Frm_GenerateEwayBill && relisted == null)
                            {
                                ListView bills = (ListView)typeof(Frm_GenerateEwayBill).GetField("ListViewBills", Private).GetValue(open);
                                object button = typeof(Frm_GenerateEwayBill).GetField("ButtonApply", Private).GetValue(open);
                                typeof(Frm_GenerateEwayBill).GetMethod("OnFilterButtonClick", Private).Invoke(open, new[] { button, EventArgs.Empty });
                                filtered = bills.Items.Count;
                                typeof(Frm_GenerateEwayBill).GetMethod("OnHelpLinkClicked", Private).Invoke(open, new object[] { null, new LinkLabelLinkClickedEventArgs(null) });
                                relisted = bills.Items.Cast<ListViewItem>().Select(item => item.SubItems[4].Text).ToArray();
                            }
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("GenerateEwayBill1", Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
            }

            Assert.True(filtered >= 0 && filtered < 2);
            Assert.Equal(new[] { "S42/1", "S42/2" }, relisted.OrderBy(n => n).ToArray());
        }

        // The party master with units (frm_PartyWithUnit, the main window's party master for that party master type;
        // its layout stops under the constant stand-in at a column width, so the controls that its search reads are
        // made here): a party name typed in its search box that begins with a word of SQL ("With Care Pharma") is
        // searched for (searchButton_Click -> PartyMaster_BLL.GetPartyMasterList_for_Search), not run as a statement,
        // so the search reports no database error.
        [Fact]
        public void PartySearchTextThatBeginsWithAnSqlWordIsSearchedFor()
        {
            frm_PartyWithUnit form = (frm_PartyWithUnit)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(frm_PartyWithUnit));
            WebControl.WebTextBox box = new WebControl.WebTextBox { Text = "With Care Pharma" };
            foreach (var field in new[] { Tuple.Create("searchTextBox", (object)box), Tuple.Create("vendorListView", (object)new WebControl.WebListView()),
                Tuple.Create("rb_GSTIN", (object)new RadioButton()), Tuple.Create("rb_Name", (object)new RadioButton { Checked = true }),
                Tuple.Create("rb_Code", (object)new RadioButton()), Tuple.Create("GSTRID", (object)41L), Tuple.Create("FYID", (object)2024L) })
                typeof(frm_PartyWithUnit).GetField(field.Item1, Private).SetValue(form, field.Item2);
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
            closer.Start();
            try { typeof(frm_PartyWithUnit).GetMethod("searchButton_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty }); }
            finally { closer.Stop(); }
            WebtelException.WebtelException searched = (WebtelException.WebtelException)typeof(frm_PartyWithUnit).GetField("objWebtelError", Private).GetValue(form);
            Assert.NotEqual("ERROR", searched.GetStatusErrorNumber());
        }
    }
}
