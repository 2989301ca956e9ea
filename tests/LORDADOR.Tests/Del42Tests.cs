using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Deletes as a user makes them, through the forms' own delete steps. Runs against the database
    // that runtests.sh starts (db/setup.sh --fresh).
    public class Del42Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        private static void Raise(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // The primary authorised signatory page of the assessee's details form (StatusBar.bbij, the page's
        // button), opened on a stored primary signatory: ticking another person and saving (OnSavePrimary)
        // deletes the stored link of the person no longer ticked, by the id the list holds, and keeps
        // another assessee's link.
        [Fact]
        public void PrimarySignatoryChangedOnTheReopenedPageDeletesTheOldLinkOnly()
        {
            long assesseeId = 520000 + new Random().Next(99999);
            long[] persons = new[] { "Asha", "Ravi" }.Select(name => Convert.ToInt64(DALC.Scalar("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, pan, designation, statecode, isprimarysignatory) VALUES (@p0, 7, @p1, 'ABCPA1234L', 'Partner', '07', 1) RETURNING kmp_id", DALC.Params(assesseeId, name)))).ToArray();
            long oldLink = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_primaryauthorisedsignatory (assesseeid, businessverticalid, kmp_id) VALUES (@p0, 7, @p1) RETURNING id", DALC.Params(assesseeId, persons[0])));
            long otherLink = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_primaryauthorisedsignatory (assesseeid, businessverticalid, kmp_id) VALUES (@p0, 7, @p1) RETURNING id", DALC.Params(assesseeId + 1, persons[0])));
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(details, new object[] { Field<Button>(details, "btn_PrimaryAuthendicatedSignetory"), EventArgs.Empty });
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromAutheSignetory");
                ListView list = Field<ListView>(page, "lvwKmp");
                int idColumn = Field<ColumnHeader>(page, "clmKmpId").Index;
                ListViewItem first = list.Items.Cast<ListViewItem>().Single(item => item.SubItems[idColumn].Text == persons[0].ToString());
                ListViewItem second = list.Items.Cast<ListViewItem>().Single(item => item.SubItems[idColumn].Text == persons[1].ToString());
                Assert.True(first.Checked);
                second.Checked = true;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
                timer.Start();
                try { Raise(page, "OnSavePrimary"); } finally { timer.Stop(); }
            }
            finally { details.Close(); }
            DataTable stored = DALC.Fill("SELECT id, kmp_id FROM gst_primaryauthorisedsignatory WHERE assesseeid = @p0 AND coalesce(deleterow, 0) = 0", "p", DALC.Params(assesseeId)).Tables[0];
            Assert.Equal(persons[1], Convert.ToInt64(stored.Rows.Cast<DataRow>().Single()["kmp_id"]));
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_primaryauthorisedsignatory WHERE id = @p0", DALC.Params(oldLink))));
            Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_primaryauthorisedsignatory WHERE id = @p0", DALC.Params(otherLink))));
        }
    }
}
