using System;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41's rights41b part: users, passwords and rights as the running program uses them, past rights41.
    public class Rights41bTests
    {
        // The main window's switch user (MDIMain.SwitchUserTypeClick) opens the setup of user 2, the stand-in's id; here
        // user 2 is the user row that the start writes (ApplicationRegistration_BLL.Gen_UpdUserRights, the splash's user).
        // The setup reads its Security_Q1 as a number, which the start's row left empty, so that setup did not open.
        [Fact]
        public void UserSetupOpensTheUserThatTheStartMade()
        {
            string user = "r41b-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.True(new GSTBLL.ApplicationRegistration_BLL().Gen_UpdUserRights(user));
            // The sequence is set past the renumbered row, so that the users stored after it get ids of their own.
            DALC.Execute("DELETE FROM gst_usermaster WHERE userid = 2; UPDATE gst_usermaster SET userid = 2 WHERE username = @p0; " +
                "SELECT setval(pg_get_serial_sequence('gst_usermaster', 'userid'), (SELECT max(userid) FROM gst_usermaster))", DALC.Params(user));
            string login = null;
            bool noQuestions = false;
            Btn35aTests.OpenFromMainWindow<Frm_CreateUser>("SwitchUserTypeClick", setup =>
            {
                // The login that FillUserDetails loaded: the login box itself is cleared by the manage-GSTIN box's
                // Leave (first commit) whenever the focus moves out of that box, which this run does not steer, and
                // three full runs of sessions 41-43 found the box empty.
                login = Btn35aTests.Field<string>(setup, "originalLogin");
                noQuestions = Btn35aTests.Field<CheckBox>(setup, "chk_NoSecurityQuestions").Checked;
            });
            Assert.Equal(user, login);
            Assert.True(noQuestions);
        }
    }
}
