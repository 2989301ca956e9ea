using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 46, tab46: the order in which a user moves through the running entry screens by Tab and Enter.
    public class Tab46Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        // The partners' page of the assessee's details form (StatusBar.OpenAssesseeForm, then its partners' button):
        // Enter on a gender option moves on to the designation box and Enter on a director option to the e-mail box
        // (Gender_KeyDown, Director_KeyDown), the next boxes of the page's own tab order.
        [Fact]
        public void PartnerPageMovesOnByEnterFromGenderAndDirectorOptions()
        {
            long assesseeId = 460000 + new Random().Next(99999);
            GlobalVariable.DistrictTable = new DataTable();
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, assesseeId, 7L, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                details.SetLabelForProprietor_AllPartners(7);
                details.Show();
                Application.DoEvents();
                Frm_KMP page = Field<Frm_KMP>(details, "pobj_frm_KMPFromPartnerShip");
                foreach (string[] step in new[] { new[] { "rdbFemale", "txtDesignation" }, new[] { "rdbDirectorNo", "txtEmail" } })
                {
                    Field<Control>(page, step[0]).Focus();
                    Application.DoEvents();
                    Assert.True(Field<Control>(page, step[0]).Focused);
                    Grid41Tests.Press(details, Keys.Enter);
                    Assert.True(Field<Control>(page, step[1]).Focused, step[0] + " -> " + step[1]);
                }
            }
            finally
            {
                if (!details.IsDisposed) details.Close();
                GlobalVariable.DistrictTable = null;
            }
        }
    }
}
