using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The primary authorised signatory page of the assessee's details form. Runs against the database that test.sh
    // sets up.
    public class AuthorisedSignatoryTests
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

        // The assessee's details form (StatusBar.OpenAssesseeForm), on its primary authorised signatory page: a
        // stored signatory is listed ticked, and unticking it and saving removes its link. The page kept the
        // person's KMP_Id as the link's id, so the save deleted another row or none.
        [Fact]
        public void PrimarySignatoryUntickedAndSavedIsRemoved()
        {
            long assesseeId = 900000 + new Random().Next(99999), linkId = 500000000 + new Random().Next(99999);
            object kmpId = DALC.Scalar("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, pan, statecode, isprimarysignatory) VALUES (@p0, 7, 'Asha', 'ABCPA1234L', '07', 1) RETURNING kmp_id", DALC.Params(assesseeId));
            DALC.Execute("INSERT INTO gst_primaryauthorisedsignatory (id, assesseeid, businessverticalid, kmp_id, deleterow) VALUES (@p0, @p1, 7, @p2, 0)", DALC.Params(linkId, assesseeId, kmpId));
            GlobalVariable.DistrictTable = new DataTable();
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.GetType().GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(Button) }, null)
                    .Invoke(details, new object[] { Field<Button>(details, "btn_PrimaryAuthendicatedSignetory") });
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromAutheSignetory");
                ListViewItem listed = Field<ListView>(page, "lvwKmp").Items.Cast<ListViewItem>().Single();
                Assert.True(listed.Checked);
                listed.Checked = false;
                MessageBoxes.WithMessagesClosed(() => page.GetType().GetMethod("OnSavePrimary", Private).Invoke(page, new object[] { page, EventArgs.Empty }));
                Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_primaryauthorisedsignatory WHERE id = @p0", DALC.Params(linkId))));
            }
            finally
            {
                details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }
    }
}
