using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Near8Tests
    {
        // The user lock screen: its update button asks for confirmation, stores the user's lock of
        // the month and reads it back into the lock globals, from which the return permissions are
        // set. A timer closes the confirmation (the answer the hidden-constant stand-in expects is
        // Cancel, the close of the box) and the saved message.
        [Fact]
        public void UserLockSettingStoresTheMonthLockAndAppliesIt()
        {
            long user = new Random().Next(100000000, 999999999);
            long userBefore = GlobalVariable.Global_UserId, assesseeBefore = GlobalVariable.Global_AsseesseID, premiseBefore = GlobalVariable.Global_PremiseID;
            int yearBefore = GlobalVariable.Global_Fyear, monthBefore = GlobalVariable._Global_MonthId;
            try
            {
                GlobalVariable.Global_UserId = user;
                GlobalVariable.Global_Fyear = 2024;
                GlobalVariable._Global_MonthId = 5;
                GlobalVariable.UserSaleLock = 0;
                GlobalVariable.GSTR1 = 0;
                using (frm_UserLockSettingMaster form = new frm_UserLockSettingMaster())
                {
                    form.SendOption(7001, 7002);
                    GlobalVariable.Global_AsseesseID = 7001;
                    GlobalVariable.Global_PremiseID = 7002;
                    ((RadioButton)form.GetType().GetField("rbtnSettingGSTR1LockYes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Checked = true;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnSettingUpdate_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                }

                object stored = DALC.Scalar("SELECT userlockmaster_salelock FROM gst_userlockmaster WHERE userlockmaster_userid = @p0 AND userlockmaster_assesseeid = 7001 AND userlockmaster_premiseid = 7002 AND userlockmaster_financialyear = 2024 AND userlockmaster_month = 5", DALC.Params(user));
                Assert.NotNull(stored);
                Assert.Equal(Convert.ToInt32(stored), GlobalVariable.UserSaleLock);
                Assert.Equal((GlobalVariable.UsePermission)Singletons.ConstantLookup.ConstantLookup2(1515668), GlobalVariable.GSTR1);
            }
            finally
            {
                GlobalVariable.Global_UserId = userBefore;
                GlobalVariable.Global_AsseesseID = assesseeBefore;
                GlobalVariable.Global_PremiseID = premiseBefore;
                GlobalVariable.Global_Fyear = yearBefore;
                GlobalVariable._Global_MonthId = monthBefore;
            }
        }
    }
}
