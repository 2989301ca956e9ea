using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42, input42: the running forms filled as a user fills them: key and character messages sent to the
    // focused control as the message loop hands them on (PreProcessControlMessage, then its window procedure), Tab to
    // move on, Alt+letter for a button, the data read back from the database that runtests.sh starts.
    public class Input42Tests
    {
        private const int KeyDown = 0x100, KeyUp = 0x101, Char = 0x102, SysChar = 0x106;

        private static void Send(Control control, int message, int key)
        {
            Message m = Message.Create(control.Handle, message, (IntPtr)key, IntPtr.Zero);
            if ((message == KeyDown || message == SysChar) && control.PreProcessControlMessage(ref m) == PreProcessControlState.MessageProcessed) return;
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { m });
        }

        private static Control Focused(Form form)
        {
            Control c = form.ActiveControl;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            return c;
        }

        // Types the text into the focused box, then Tab.
        private static void Type(Form form, string text)
        {
            foreach (char ch in text)
            {
                Send(Focused(form), KeyDown, char.IsLetter(ch) ? char.ToUpperInvariant(ch) : ch);
                Send(Focused(form), Char, ch);
                Application.DoEvents();
            }
            Send(Focused(form), KeyDown, (int)Keys.Tab);
            Application.DoEvents();
        }

        // The party master (MDIMain.OpenPartyMasterForm) filled by keys from its first box: name, code, GSTIN (whose
        // first two digits pick the state as they are typed), Tab past the state, address, PIN, phone, mobile,
        // e-mail, web site (put in small letters as typed), PAN (typed small, put in capitals on leave), Space on the active
        // tick, Alt+A for S&ave; the stored party is what was typed.
        [Fact]
        public void PartyTypedByKeysAndSavedByItsMnemonicIsStoredAsTyped()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = new frm_PartyMaster())
                {
                    form.SendOption();
                    form.Show();
                    Control name = (Control)typeof(frm_PartyMaster).GetField("txtPartyName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    name.Focus();
                    Application.DoEvents();
                    Type(form, "Input Traders");
                    Type(form, "IN42");
                    Type(form, "27aaaaa0000a1z5");
                    Send(Focused(form), KeyDown, (int)Keys.Tab);
                    Application.DoEvents();
                    Type(form, "9 Mill Road");
                    Type(form, "411004");
                    Type(form, "0202345678");
                    Type(form, "9876500042");
                    Type(form, "accounts@input.in");
                    Type(form, "www.Input.in");
                    Type(form, "abcde4242f");
                    Send(Focused(form), KeyDown, (int)Keys.Space);
                    Send(Focused(form), Char, ' ');
                    Send(Focused(form), KeyUp, (int)Keys.Space);
                    Application.DoEvents();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    Send(Focused(form), SysChar, 'a');
                    Application.DoEvents();
                    timer.Stop();
                    form.Close();
                }

                DordaviaException.DordaviaException error = null;
                DataRow listed = Assert.Single(new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows.Cast<DataRow>());
                DataRow row = new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error).Tables["Table"].Rows[0];
                Assert.Equal(new[] { "Input Traders", "IN42", "27AAAAA0000A1Z5", "27", "9 Mill Road", "411004", "0202345678", "9876500042", "accounts@input.in", "www.input.in", "ABCDE4242F", "1" },
                    new[] { "ai_coaname", "ai_coacode", "ai_gstin", "ai_state", "ai_soldadd02", "pincode", "ai_phone01", "mobile", "ai_email", "website", "pan", "activests" }.Select(c => Convert.ToString(row[c])).ToArray());
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }
    }
}
