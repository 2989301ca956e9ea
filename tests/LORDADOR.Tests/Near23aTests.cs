using System.Data;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    public class Near23aTests
    {
        // The job work screens' read of the stored rows (JobWorkToMfgForm's LoadJobWorkData, Frm_JWToMFNew's
        // import) asks for one period by the four values that their saves write as Company_Code, Record_Id,
        // Return_Month and Quarter. A row stored for another month of the same premise is not the period's
        // and must not come back (the read named no column and returned every stored row).
        [Fact]
        public void TheJobWorkReadReturnsOnlyTheRowsStoredForThePeriod()
        {
            const string insert = "INSERT INTO gst_jobwork_to_mfgmaster (company_code, record_id, return_month, quarter, jobworkergstno) VALUES (@p0, @p1, @p2, @p3, @p4)";
            DALC.Execute("DELETE FROM gst_jobwork_to_mfgmaster WHERE company_code = @p0", DALC.Params(2301L));
            try
            {
                DALC.Execute(insert, DALC.Params(2301L, 7L, 5, 2024, "27AAAAA2301A1Z5"));
                DALC.Execute(insert, DALC.Params(2301L, 7L, 6, 2024, "27BBBBB2301B1Z5"));
                global::WebtelException.WebtelException error = null;
                DataSet data = new GSTBLL.gst_jobwork_to_mfgmaster_BLL().GetAllJobWorkTomfg_Data(2301, 7, 5, 2024, 0, 0, ref error);
                DataTable rows = data.Tables["gst_jobwork_to_mfgmaster"];
                Assert.Single(rows.Rows);
                Assert.Equal("27AAAAA2301A1Z5", rows.Rows[0]["jobworkergstno"]);
            }
            finally
            {
                DALC.Execute("DELETE FROM gst_jobwork_to_mfgmaster WHERE company_code = @p0", DALC.Params(2301L));
            }
        }
    }
}
