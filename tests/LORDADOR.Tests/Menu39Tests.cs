using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The main window's jobs followed past their opening (session 39).
    public class Menu39Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // assessee 41, premise 43, year 2019 and month 7 open. A dialog of type T gets the named
        // button handler pressed once it shows; the texts of the message boxes shown are returned.
        private static List<string> RunHandler<T>(string handler, string button) where T : Form
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
            List<string> messages = new List<string>();
            bool pressed = false;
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
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            if (text != null) { messages.Add(Convert.ToString(text.GetValue(open))); open.Close(); }
                            else if (open is T && !pressed)
                            {
                                pressed = true;
                                open.BeginInvoke((MethodInvoker)delegate
                                {
                                    typeof(T).GetMethod(button, Private).Invoke(open, new object[] { open, EventArgs.Empty });
                                    open.Close();
                                });
                            }
                            else if (!(open is T)) open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
            Assert.True(pressed);
            return messages;
        }

        // The party master's bulk update (Frm_PartyMasterBulkUpdate, opened by MDIMain.OnPartyBulkUpdateClick) saves
        // through PartyMaster_DALC.PartyMaster_BulkUpdate, which runs the update statements of the changed rows. With
        // no row changed there is nothing to run, and the save is reported done.
        [Fact]
        public void PartyBulkUpdateSavedWithNoChangeIsReportedDone()
        {
            List<string> messages = RunHandler<Frm_PartyMasterBulkUpdate>("OnPartyBulkUpdateClick", "utoollPartyMaster_UPD_Save_Click");
            Assert.Equal(new[] { "Successfully updated" }, messages);
        }
    }
}
