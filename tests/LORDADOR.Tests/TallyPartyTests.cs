using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The Tally party editor (FrmTallyParty). Runs against the database that test.sh sets up.
    public class TallyPartyTests
    {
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

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        private static void SetField(object form, string name, object value)
        {
            form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).SetValue(form, value);
        }

        private static void Invoke(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        // Runs the form's handler while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // FrmTallyParty's save step (Save_TallyMaster, which btnsave_Click reaches once the sheet's rows pass
        // their checks) stores each party read from Tally that has a state code, stamped with the open period
        // and year, and returns OK. The sheet itself is addressed by hidden strings, so the rows are handed in
        // as Checkerrorwhilesave leaves them.
        [Fact]
        public void TallyPartiesAreStoredWithTheOpenPeriodOnSave()
        {
            string tag = "Tally" + new Random().Next(100000, 999999);
            List<GSTEntity.GST_PartyMaster> parties = new List<GSTEntity.GST_PartyMaster>
            {
                new GSTEntity.GST_PartyMaster { PartyName = tag + " Traders", Party_Alias = tag + "T", State_Code = "07", IsCustomer = 1, RowNo = 3 },
                new GSTEntity.GST_PartyMaster { PartyName = tag + " Mills", Party_Alias = tag + "M", State_Code = "03", IsSupplier = 1, RowNo = 4 },
                new GSTEntity.GST_PartyMaster { PartyName = tag + " Nostate", State_Code = " ", RowNo = 5 },
            };
            FrmTallyParty form = new FrmTallyParty();
            try
            {
                Invoke(form, "FillControlvalues");
                unvell.ReoGrid.ReoGridControl grid = Field<unvell.ReoGrid.ReoGridControl>(form, "reogridTallyCust");
                SetField(form, "_Grid", grid.CurrentWorksheet);
                SetField(form, "lstTallypartydata", parties);
                WithMessagesClosed(() => Invoke(form, "Save_TallyMaster"));

                DataTable stored = GSTDALC.DALC.Fill("SELECT partyname, party_alias, state_code, period_id, finyear_id, rowno FROM gst_partymaster WHERE partyname LIKE @p0 ORDER BY partyname",
                    "p", GSTDALC.DALC.Params(tag + "%")).Tables[0];
                Assert.Equal(2, stored.Rows.Count);
                Assert.Equal(tag + " Mills", stored.Rows[0]["partyname"]);
                Assert.Equal(tag + "M", stored.Rows[0]["party_alias"]);
                Assert.Equal("03", stored.Rows[0]["state_code"]);
                Assert.Equal(0, Convert.ToInt32(stored.Rows[0]["rowno"]));
                Assert.Equal(Convert.ToInt64(GlobalVariable.Global_MonthId), Convert.ToInt64(stored.Rows[1]["period_id"]));
                Assert.Equal(Convert.ToInt64(GlobalVariable.Global_Fyear), Convert.ToInt64(stored.Rows[1]["finyear_id"]));
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
