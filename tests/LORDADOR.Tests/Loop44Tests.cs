using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 44, loop44: the loops of the running jobs over rows, lines and lists.
    public class Loop44Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // The auditor master as the main window opens it (OnAuditorMasterClick, as Run35aTests does): a new auditor
        // typed with the auditor code and unique code of an auditor listed after another one is refused by the save's
        // walk over the list; typed again with another unique code, it is stored.
        [Fact]
        public void NewAuditorWithTheCodesOfAListedAuditorIsRefusedAndStoredWithAnotherUniqueCode()
        {
            string code = "lp" + Guid.NewGuid().ToString("N").Substring(0, 16);
            foreach (string stored in new[] { code + "x", code })
                EntityStore.Insert(new GSTEntity.GST_AuditorMaster { AuditorCode = stored, AuditorUnCode = "U-" + code, AuditorName = "Loop44",
                    AuditorPh1 = "9876543210", AuditorPh2 = "9123456780", Designation = 1, AuditorType = 1, Experience = "5", AuditorAddress1 = "1 Main Road",
                    AuditorLocation = "Andheri", City = "Mumbai", State = "Maharashtra", Country = "India", Pincode = 400053 });
            int listedBefore = -1;
            Action<Frm_AuditorMaster> work = form =>
            {
                listedBefore = Field<ListView>(form, "listView1").Items.Cast<ListViewItem>().TakeWhile(i => i.Text != code).Count();
                Field<TextBox>(form, "auditorCodeBox").Text = code;
                Field<TextBox>(form, "uniqueCodeBox").Text = "U-" + code;
                Field<TextBox>(form, "secondaryNameBox").Text = "Loop44 new";
                Field<TextBox>(form, "secondaryAddressBox").Text = "9876543210";
                Field<TextBox>(form, "secondaryEmailBox").Text = "9123456780";
                Field<ComboBox>(form, "cboDesignation").SelectedIndex = 1;
                Field<ComboBox>(form, "CboAuditorType").SelectedIndex = 1;
                Field<TextBox>(form, "experienceBox").Text = "5";
                Field<TextBox>(form, "faxBox").Text = "1 Main Road";
                Field<TextBox>(form, "locationBox").Text = "Andheri";
                Field<TextBox>(form, "addressBox").Text = "Mumbai";
                Field<TextBox>(form, "stateBox").Text = "Maharashtra";
                Field<ComboBox>(form, "cboCoutryCodeMain").SelectedIndex = 0;
                Field<TextBox>(form, "registrationNoBox").Text = "400053";
                Field<Button>(form, "saveButton").PerformClick();
                Field<TextBox>(form, "uniqueCodeBox").Text = "V-" + code;
                Field<Button>(form, "saveButton").PerformClick();
            };
            using (MDIMain main = new MDIMain())
                typeof(Run35aTests).GetMethod("OpenFromMainWindow", Static).MakeGenericMethod(typeof(Frm_AuditorMaster)).Invoke(null, new object[] { main, "OnAuditorMasterClick", work });
            Assert.True(listedBefore > 0);
            string[] unique = DALC.Fill("SELECT auditoruncode FROM gst_auditormaster WHERE auditorcode = @p0 ORDER BY auditoruncode", "a", DALC.Params(code))
                .Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
            Assert.Equal(new[] { "U-" + code, "V-" + code }, unique);
        }
    }
}
