using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 45, catch45: the error handling beneath the running saves, with a failure made to happen.
    public class Catch45Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The party master as the main window opens it (SingletonHolder15910, SendOption): a save that the
        // database refuses (btnSave_Click through PartyMaster_BLL.Save) shows the database's text, not that
        // the party was saved, stores nothing and keeps what the user typed.
        [Fact]
        public void PartySaveThatTheDatabaseRefusesShowsTheDatabasesTextAndKeepsTheEntry()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            List<string> shown = new List<string>();
            string typed;
            DALC.Execute("ALTER TABLE gst_partymaster ADD CONSTRAINT catch45_refused CHECK (false) NOT VALID");
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    Func<string, object> field = name => form.GetType().GetField(name, Private).GetValue(form);
                    ((TextBox)field("txtPartyName")).Text = "Catch45 Traders";
                    ((WebControl.WebCombo)field("cmbGST")).WebSelectedIndex = 1;
                    ((CheckBox)field("cb_activestatus")).Checked = true;
                    Timer answer = new Timer { Interval = 200 };
                    answer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                        {
                            // Mono's message box keeps its text in the field msgbox_text.
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            if (text != null) shown.Add((string)text.GetValue(open));
                            open.Close();
                        }
                    };
                    answer.Start();
                    try { form.GetType().GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
                    finally { answer.Stop(); }
                    typed = ((TextBox)field("txtPartyName")).Text;
                }
            }
            finally
            {
                DALC.Execute("ALTER TABLE gst_partymaster DROP CONSTRAINT catch45_refused");
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
            Assert.DoesNotContain("Saved Successfully", shown);
            Assert.Contains(shown, text => text.Contains("catch45_refused"));
            Assert.Equal("Catch45 Traders", typed);
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_partymaster WHERE menuid = @p0", DALC.Params(menu))));
        }
    }
}
