using System;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    public class SelectAuditorTests
    {
        // The auditor choice of a premise's audit (Frm_SelectAuditor; only the audit report's
        // certification, which waits, opens it) shows the auditor stored for the premise and year,
        // and whether he conducts the case as its save stores it (Yes as 1).
        [Fact]
        public void StoredAuditorAndHisYesAreShown()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 1;
            string name = "Auditor " + assessee;
            long auditor = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_auditormaster (auditorname, deleterow) VALUES (@p0, 0) RETURNING rowguid", DALC.Params(name)));
            DALC.Execute("INSERT INTO gst_premiseauditormapping (intassesseeid, intpremiseid, intfyear, intassignedauditorid, intassignedby, stris_auditor_this_case) VALUES (@p0, @p1, 2024, @p2, 1, 1)",
                DALC.Params(assessee, premise, auditor));
            using (Frm_SelectAuditor form = new Frm_SelectAuditor())
            {
                Assert.True(form.SendOption(assessee, premise, 2024));
                Assert.Equal(name, form.cmbAuditor.Text);
                Assert.Equal("Yes", form.cmbYesNo.Text);
            }
        }
    }
}
