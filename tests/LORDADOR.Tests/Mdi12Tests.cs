using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Mdi12Tests
    {
        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // the given premise and assessee open; inspect sees each modal window before it is closed.
        private static void RunHandler(string handler, long premise, long assessee, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_AsseesseID = assessee;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            inspect(main, open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                    inspect(main, null);
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
            }
        }

        // The main window's GSTR-2 against 2A report handler (MDIMain.ShowReport2) fills a report
        // query and hands it to frm_GSTR2A_Report2 in the main window's report slot for the open
        // taxpayer and period. The form's sheet layout (grd_Format) then addresses columns by the
        // ConstantLookup stand-in's one value and stops there (expected, DESIGN.md), so the form is
        // checked for what it stored before that step.
        [Fact]
        public void R2AReportIsOpenedForTheOpenTaxpayerAndPeriod()
        {
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo slot = statusBar.GetField("Gstr2AReport2Form");
            object before = mainWindow.GetValue(null);
            long premise = GlobalVariable.Global_PremiseID;
            int month = GlobalVariable.Global_MonthId;
            string gstin = GlobalVariable.Global_GSTN;
            try
            {
                GlobalVariable.Global_PremiseID = 7;
                GlobalVariable.Global_MonthId = 5;
                GlobalVariable.Global_GSTN = "07AAACH1234Q1Z5";
                slot.SetValue(null, null);
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Record.Exception(() => typeof(MDIMain).GetMethod("ShowReport2", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }));

                    frm_GSTR2A_Report2 report = (frm_GSTR2A_Report2)slot.GetValue(null);
                    Assert.NotNull(report);
                    Assert.Same(main, report.MdiParent);
                    Assert.Equal("07AAACH1234Q1Z5", ((Label)Field(report, "LabelTaxpayer")).Text);
                    Assert.Equal(7L, (long)Field(report, "prm_lngPremiseID"));
                    Assert.Equal(5, (int)Field(report, "prm_intMonthID"));
                    report.Dispose();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_MonthId = month;
                GlobalVariable.Global_GSTN = gstin;
            }
        }

        // The main window's Tally party handler (MDIMain.ShowPartyEditorClick) opens the Tally party
        // editor only when an assessee and premise are open (the editor itself stops at its sheet
        // layout, addressed by hidden strings). With no premise open it shows its "select the assessee and premise" message
        // and then opens the list of assessees in the main window to choose from.
        [Fact]
        public void WithNoPremiseOpenTheAssesseeListIsOpened()
        {
            bool editorShown = false, messageShown = false;
            frm_AssesseeList list = null;
            RunHandler("ShowPartyEditorClick", 0, 0, (main, open) =>
            {
                if (open is FrmTallyParty) editorShown = true;
                else if (open != null) messageShown = true;
                else list = main.MdiChildren.OfType<frm_AssesseeList>().SingleOrDefault();
            });
            Assert.False(editorShown);
            Assert.True(messageShown);
            Assert.NotNull(list);
            Assert.True(list.Visible);
        }

        // The main window's party bulk update handler (MDIMain.OnPartyBulkUpdateClick) opens the bulk
        // update of the party master as a dialog for the open year, assessee and premise (its sheet
        // layout is then addressed by hidden strings and stops there, before the parties load).
        [Fact]
        public void PartyBulkUpdateOpensForTheOpenAssesseeAndPremise()
        {
            object[] opened = null;
            RunHandler("OnPartyBulkUpdateClick", 7, 9, (main, open) =>
            {
                if (open is Frm_PartyMasterBulkUpdate)
                    opened = new[] { Field(open, "iYear"), Field(open, "iAssessee_ID"), Field(open, "iPermnasit1_ID") };
            });
            Assert.NotNull(opened);
            Assert.Equal(new long[] { GlobalVariable.Global_Fyear, 9, 7 }, opened.Select(Convert.ToInt64).ToArray());
        }

        // The main window's party master handler (MDIMain.OpenPartyMasterForm) opens the party master
        // (the "old" party master type) for the open assessee and premise as a dialog that lists the
        // parties stored under the open menu and user.
        [Fact]
        public void PartyMasterListsTheStoredParties()
        {
            long menu = GlobalVariable.MenuID, user = GlobalVariable.Global_UserId;
            GSTUtility.PartyMasterType type = GlobalVariable.Global_PartyMasterType;
            string code = "M" + new Random().Next(100000, 999999);
            try
            {
                GlobalVariable.MenuID = 812;
                GlobalVariable.Global_UserId = 5;
                GlobalVariable.Global_PartyMasterType = GSTUtility.PartyMasterType.OLD;
                GSTBLL.PartyMaster_BLL save = new GSTBLL.PartyMaster_BLL();
                save.DataGST_PartyMaster.AI_COANAME = "Narmada Agencies";
                save.DataGST_PartyMaster.AI_COACODE = code;
                save.DataGST_PartyMaster.AI_GSTIN = "24ABCDE1234F1Z5";
                save.DataGST_PartyMaster.MENUID = 812;
                save.DataGST_PartyMaster.CREATEDBY = 5;
                save.DataGST_PartyMaster.ACTIVESTS = 1;
                save.AddOnRecords();
                save.SetRecords();
                DordaviaException.DordaviaException error = null;
                Assert.True(save.Save(ref error));

                string[] listed = null;
                RunHandler("OpenPartyMasterForm", 7, 9, (main, open) =>
                {
                    if (open is frm_PartyMaster)
                        listed = ((ListView)Field(open, "lstviwSearch")).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                });
                Assert.NotNull(listed);
                Assert.Contains(code, listed);
            }
            finally
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = user;
                GlobalVariable.Global_PartyMasterType = type;
            }
        }
    }
}
