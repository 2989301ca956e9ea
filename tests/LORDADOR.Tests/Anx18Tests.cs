using System;
using System.Collections.Generic;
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

        // The ANX-1 purchase register opened as the invalid data summary opens it (SendOption(..., lines, 1,
        // true, "", "", null)): the error list gets the six header rows, and a
        // return that is already filed leaves a user who is not a CA without the proceed button and the
        // sheet's menu (ApplyReturnStatusRestrictions); an unfiled return keeps both.
        [Fact]
        public void OpeningAFiledReturnLocksProceedAndTheSheetMenuForANonCaUser()
        {
            int filed = GlobalVariable.GSTR2File;
            try
            {
                foreach (int state in new[] { 1, 0 })
                {
                    GlobalVariable.GSTR2File = state;
                    frm_DetailsSuppliesPurchasesReceivedANX1 form = new frm_DetailsSuppliesPurchasesReceivedANX1();
                    try
                    {
                        form.SendOption(1, 1, 2020, 4, "27", new List<PartywisePurchageSummary>(), 1, true, "", "", null);

                        Assert.Equal(6, ((ErrorList)Get(form, "errorList")).RowCount);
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
            }
        }
    }
}
