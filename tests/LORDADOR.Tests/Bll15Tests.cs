using System;
using System.Data;
using GSTBLL;
using Xunit;

namespace LORDADOR.Tests
{
    public class Bll15Tests
    {
        // HSN summary rows stored as the outward supplies screen stores them (the entity's fields, Insert) are
        // read back for their own return type, month, year, assessee and premise only; the unit-wise read gives
        // the assessee's premise its rows of the month.
        [Fact]
        public void HsnSummaryRowsAreReadForTheirOwnPeriodAndAssessee()
        {
            long assessee = 880000 + new Random().Next(99999);
            foreach (var row in new[] { new { Assessee = assessee, Month = (short)4, Hsn = "8471" }, new { Assessee = assessee, Month = (short)5, Hsn = "8472" }, new { Assessee = assessee + 1, Month = (short)4, Hsn = "8473" } })
            {
                GST_1RHSNSummary_OutSup_BLL bll = new GST_1RHSNSummary_OutSup_BLL();
                bll.DataEntGST_1RHSNSummary_OutSup.UIDAssessee = row.Assessee;
                bll.DataEntGST_1RHSNSummary_OutSup.Premiseid = 3;
                bll.DataEntGST_1RHSNSummary_OutSup.TaxMonthid = row.Month;
                bll.DataEntGST_1RHSNSummary_OutSup.TaxYear = 2024;
                bll.DataEntGST_1RHSNSummary_OutSup.ReturnTypeId = 1;
                bll.DataEntGST_1RHSNSummary_OutSup.HSNCode = row.Hsn;
                bll.Insert();
            }

            WebtelException.WebtelException error = null;
            DataTable summary = new GST_1RHSNSummary_OutSup_BLL().GetGST_1RHSNSummary_OutSup(1, 4, 2024, assessee, 3, ref error).Tables[0];
            Assert.Equal(1, summary.Rows.Count);
            Assert.Equal("8471", summary.Rows[0]["hsncode"]);
            DataTable unitWise = new GST_1RHSNSummary_OutSup_BLL().GetHSNSummaryUnitWise(1, 5, 2024, assessee, 3, ref error).Tables[0];
            Assert.Equal(1, unitWise.Rows.Count);
            Assert.Equal("8472", unitWise.Rows[0]["hsncode"]);
        }
    }
}
