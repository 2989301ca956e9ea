using System;
using System.Data;
using System.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 36, run36c: reads of the data layer whose filter names no column of the table, set beside
    // the members that the screen's own save writes, with data stored in the database that runtests.sh starts.
    public class Run36cTests
    {
        // The manual ISD distribution (Frm_ISDDistributionManual, which the main window's ISD handlers
        // open with the eligibility value of the credit): its save stores each row with IsEligible, and
        // its LoadManualDistribution reads the rows of the period for that value only. The eligibility
        // was filtered under a name that is no column, so the rows of the other value came back too.
        [Fact]
        public void ManualIsdDistributionLoadsTheRowsOfItsEligibilityOnly()
        {
            long assessee = new Random().Next(100000000, 999999999);
            GSTBLL.GST_ISDManualDistribution_BLL bll = new GSTBLL.GST_ISDManualDistribution_BLL();
            foreach (int eligible in new[] { 1, 0 })
            {
                GSTEntity.GST_ISDManualDistribution data = bll.Data_GST_ISDManualDistribution;
                data.Id = 0;
                data.AssesseeId = assessee;
                data.PremiseId = 7;
                data.Fyear = 2024;
                data.MonthId = 5;
                data.RecipientGSTIN = "07AAAAA0000A1Z5";
                data.IsEligible = eligible;
                data.DocumentNo = "ISD-" + eligible;
                data.IGST = 100 + eligible;
                bll.AddISDManualML();
            }
            WebtelException.WebtelException error = null;
            DataSet rows = new GSTBLL.GST_ISDManualDistribution_BLL().GetISDManualDistribution_BLL(assessee, 7, 2024, 5, 0, 1, ref error);
            Assert.Equal(new[] { "ISD-0" }, rows.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["documentno"])).ToArray());
        }
    }
}
