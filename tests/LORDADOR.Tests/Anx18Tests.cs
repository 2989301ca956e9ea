using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Anx18Tests
    {
        static readonly Type FormType = typeof(frm_DetailsSuppliesPurchasesReceivedANX1);

        static object Get(object form, string field)
        {
            return FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The ANX-1 purchase register's lock-down once the return is submitted or filed (ApplyReturnStatusRestrictions,
        // the step SendOption runs after loading, as the invalid data summary opens it: SendOption(..., lines, 1,
        // true, "", "", null)): a return that is already filed leaves a user who is not a CA without the proceed
        // button and the sheet's menu; an unfiled return keeps both. SendOption itself stops in InitializeGrid
        // under the ConstantLookup stand-in (its column indexes are hidden constants), so the form is made by its
        // constructor and the step runs on its own.
        [Fact]
        public void AFiledReturnLocksProceedAndTheSheetMenuForANonCaUser()
        {
            int filed = GlobalVariable.GSTR2File, submitted = GlobalVariable.GSTR2Submit;
            UserType user = GlobalVariable.Global_UserType;
            try
            {
                // Another test leaves a user type behind; the stand-in's CA user type is 2 (UserType.User).
                GlobalVariable.Global_UserType = UserType.Administrator;
                GlobalVariable.GSTR2Submit = 0;
                foreach (int state in new[] { 1, 0 })
                {
                    GlobalVariable.GSTR2File = state;
                    frm_DetailsSuppliesPurchasesReceivedANX1 form = new frm_DetailsSuppliesPurchasesReceivedANX1();
                    try
                    {
                        FormType.GetMethod("ApplyReturnStatusRestrictions", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

                        Assert.Equal(state == 0, ((Button)Get(form, "btnProcceeds")).Enabled);
                        Assert.Equal(state == 0, ((ContextMenuStrip)Get(form, "contextMenu")).Enabled);
                    }
                    finally
                    {
                        form.Dispose();
                    }
                }
            }
            finally
            {
                GlobalVariable.GSTR2File = filed;
                GlobalVariable.GSTR2Submit = submitted;
                GlobalVariable.Global_UserType = user;
            }
        }
    }
}
