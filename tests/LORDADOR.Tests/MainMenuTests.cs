using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The main window's menu: each job of the main window is an item under the top menu that fits it.
    public class MainMenuTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Handlers of the window's own events, not of an item: its move, the reports menu's opening
        // and the refresh timer.
        private static readonly string[] NotItems = { "OnWindowLocationChanged", "OnGstr2MenuOpening", "StartUpdateWorkerClick" };

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                if (menu != null)
                    foreach (ToolStripItem inner in Items(menu.DropDownItems)) yield return inner;
            }
        }

        // The party master's item under the options menu, clicked on the main window with an assessee and premise
        // open, opens the party master; a party typed there and saved is stored.
        [Fact]
        public void PartyMasterItemOpensThePartyMasterThatSavesAParty()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long premise = GlobalVariable.Global_PremiseID, assessee = GlobalVariable.Global_AsseesseID;
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            GSTUtility.PartyMasterType type = GlobalVariable.Global_PartyMasterType;
            long menu = new Random().Next(100000000, 999999999);
            List<string> shown = new List<string>();
            bool opened = false;
            try
            {
                GlobalVariable.Global_PremiseID = 7;
                GlobalVariable.Global_AsseesseID = 9;
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = 5;
                GlobalVariable.Global_PartyMasterType = GSTUtility.PartyMasterType.OLD;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    ToolStripMenuItem options = (ToolStripMenuItem)main.MainMenuStrip.Items["OptionsMenu"];
                    ToolStripItem item = options.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Open Party Master Form");
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                        {
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            frm_PartyMaster form = open as frm_PartyMaster;
                            if (text != null) { shown.Add((string)text.GetValue(open)); open.Close(); }
                            else if (form == null) open.Close();
                            else if (!opened && form.Visible)
                            {
                                opened = true;
                                form.BeginInvoke((MethodInvoker)delegate
                                {
                                    ((Control)typeof(frm_PartyMaster).GetField("txtPartyName", Private).GetValue(form)).Text = "Menu Traders";
                                    ((Control)typeof(frm_PartyMaster).GetField("txtGSTNo", Private).GetValue(form)).Text = "27AAACM1234Q1Z5";
                                    ((CheckBox)typeof(frm_PartyMaster).GetField("cb_activestatus", Private).GetValue(form)).Checked = true;
                                    ((Button)typeof(frm_PartyMaster).GetField("btnSave", Private).GetValue(form)).PerformClick();
                                    form.Close();
                                });
                            }
                        }
                    };
                    timer.Start();
                    try { item.PerformClick(); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
                GlobalVariable.Global_PartyMasterType = type;
            }
            Assert.True(opened);
            Assert.Equal(new[] { "Saved Successfully" }, shown);
            Assert.Equal("Menu Traders", Convert.ToString(DALC.Scalar("SELECT ai_coaname FROM gst_partymaster WHERE menuid = @p0", DALC.Params(menu))));
        }

        // Every built handler of the main window that does something is run by exactly one item of its menu strip.
        [Fact]
        public void EveryJobOfTheMainWindowHasOneItem()
        {
            string[] jobs = typeof(MDIMain).GetMethods(Private | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .Where(m => m.ReturnType == typeof(void) && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(object), typeof(EventArgs) }))
                .Where(m => m.GetMethodBody().GetILAsByteArray().Any(b => b != 0x00 && b != 0x2A))
                .Select(m => m.Name).Except(NotItems).OrderBy(n => n).ToArray();
            using (MDIMain main = new MDIMain())
            {
                string[] items = Items(main.MainMenuStrip.Items).Select(i => i.Name).ToArray();
                string[] notOnOneItem = jobs.Where(job => items.Count(name => name == job) != 1).ToArray();
                Assert.Empty(notOnOneItem);
            }
            Assert.NotEmpty(jobs);
        }
    }
}
