using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40, owner40: the owner and period columns that the running saves write, against the reads that find
    // the row again.
    public class Owner40Tests
    {
        // The GSTR-2X screen (Frm_TdsTcs2xGet) keeps an upload's reference id under the screen's assessee, premise,
        // year and month (FilingStatusHelper.SaveReferenceId) and lists the uploads of its premise's period
        // (SelectGSTRFilingStatus, handed the premise). The save stored no premise and the read dropped it, so the
        // screen of another premise of the same assessee listed this premise's upload.
        [Fact]
        public void TdsTcsScreenListsOnlyTheUploadsOfItsPremise()
        {
            string gstin = GlobalVariable.Global_GSTN;
            long assessee = 770000000 + new Random().Next(9999999);
            try
            {
                GlobalVariable.Global_GSTN = "27RCVR1111A1Z5";
                WebtelException.WebtelException error;
                new Singletons.FilingStatusHelper(assessee, assessee + 1, 2019, 6).SaveReferenceId("token-a", "REFA", "GSTR2X", out error);
                Func<long, int> listed = premise =>
                {
                    using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
                    {
                        Run39cTests.WithMessagesAnswered(() => Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, premise, 2019, 6), DialogResult.OK);
                        Run39cTests.WithMessagesAnswered(() => typeof(Frm_TdsTcs2xGet).GetMethod("Frm_TdsTcs2x_ReceivedLoad", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty }), DialogResult.OK);
                        return ((DataGridView)typeof(Frm_TdsTcs2xGet).GetField("dgvFilingStatus", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Rows.Count;
                    }
                };
                Assert.Equal(0, listed(assessee + 2));
                Assert.Equal(1, listed(assessee + 1));
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }
    }
}
