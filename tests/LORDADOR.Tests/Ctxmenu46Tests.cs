using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Ctxmenu46Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The assessee's details form, opened as the assessee list opens it (StatusBar.OpenAssesseeForm), on its
        // partners' page: a right click on the second listed partner (lvwKmp_MouseUp) shows the list's menu, and its
        // Edit (OnEditRecord, through the details form's partner page) shows that partner, not the first, for update.
        [Fact]
        public void PartnerRightClickedAndEditedFromTheMenuIsShownForUpdate()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            foreach (string[] partner in new[] { new[] { "Asha", "Mohan", "ABCPA1234L" }, new[] { "Ravi", "Kiran", "ABCPR5678M" } })
                DALC.Execute("INSERT INTO gst_kmp (assesseeid, businessverticalid, firstname, fatherfirstname, pan, designation, statecode, isprimarysignatory) VALUES (@p0, 7, @p1, @p2, @p3, 'Partner', '07', 0)", DALC.Params(assesseeId, partner[0], partner[1], partner[2]));
            DataTable districts = new DataTable();
            districts.Columns.Add("Id");
            districts.Columns.Add(Constants.Master_District_Col_DistrictName);
            districts.Columns.Add("StateCode");
            GlobalVariable.DistrictTable = districts;
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                Frm_KMP page = Btn35aTests.Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                ListView list = Btn35aTests.Field<ListView>(page, "lvwKmp");
                ContextMenuStrip menu = Btn35aTests.Field<ContextMenuStrip>(page, "mnuGrid");
                ListViewItem ravi = list.Items.Cast<ListViewItem>().Single(i => ((DataRow)i.Tag)["firstname"].Equals("Ravi"));
                ravi.Selected = ravi.Focused = true;
                typeof(Frm_KMP).GetMethod("lvwKmp_MouseUp", Private).Invoke(page, new object[] { list, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
                Assert.True(menu.Visible);
                menu.Close();
                typeof(Frm_KMP).GetMethod("OnEditRecord", Private).Invoke(page, new object[] { page, EventArgs.Empty });
                page = Btn35aTests.Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                Assert.Equal(new[] { "Ravi", "Kiran", "ABCPR5678M", "&Update" },
                    new[] { "txtFirstName", "txtFatherFirstName", "txtPAN", "btnSave" }.Select(name => Btn35aTests.Field<Control>(page, name).Text));
            }
            finally
            {
                if (!details.IsDisposed) details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }
    }
}
