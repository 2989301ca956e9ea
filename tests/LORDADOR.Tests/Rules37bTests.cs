using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's part rules37b: the data layer's rules (GSTDALC.EntityStore) that the saves and
    // loads rest on, each through a job of the program with data stored in the database that
    // runtests.sh starts.
    public class Rules37bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The GSTR-2X screen's status refresh (Frm_TdsTcs2xGet.UpdateFilingStatus, run when the portal
        // reports a filing processed) names the two columns it writes with AddUpdateColumn: the status
        // and the error flag, cleared to 0. The update took 0 for "not set" and kept the stored flag 1.
        [Fact]
        public void FilingStatusRefreshedToProcessedClearsTheStoredErrorFlag()
        {
            long id = Convert.ToInt64(GSTDALC.DALC.Scalar("INSERT INTO gst_gstrfilingstatus (referenceid, status, errorflag, errormessage) VALUES (@p0, 'PE', 1, 'rejected') RETURNING id",
                GSTDALC.DALC.Params("R37B" + Guid.NewGuid().ToString("N").Substring(0, 8))));
            Frm_TdsTcs2xGet form = (Frm_TdsTcs2xGet)FormatterServices.GetUninitializedObject(typeof(Frm_TdsTcs2xGet));
            typeof(Frm_TdsTcs2xGet).GetMethod("UpdateFilingStatus", Private).Invoke(form, new object[] { id, "P", 0 });

            DataRow row = GSTDALC.DALC.Fill("SELECT status, errorflag, errormessage FROM gst_gstrfilingstatus WHERE id = @p0", "s", GSTDALC.DALC.Params(id)).Tables[0].Rows[0];
            Assert.Equal("P 0 rejected", row["status"] + " " + row["errorflag"] + " " + row["errormessage"]);
        }
    }
}
