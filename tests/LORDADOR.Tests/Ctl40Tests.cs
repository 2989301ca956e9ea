using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40's part: settings that the running forms' designers give the maker's controls (lib/WebControl),
    // followed to the job that relies on them, with data stored in the database that runtests.sh starts.
    public class Ctl40Tests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static Control Field(Form form, string name)
        {
            return (Control)form.GetType().GetField(name, Any).GetValue(form);
        }

        // The party master (MDIMain.OpenPartyMasterForm): its designer gives the PAN box TextFormat ALLCAPS, so a PAN
        // typed in small letters is put in capitals as the user leaves the box, and the save stores it so.
        [Fact]
        public void PartyPanTypedInSmallLettersIsStoredInCapitals()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = new frm_PartyMaster())
                {
                    form.SendOption();
                    form.Show();
                    Field(form, "txtPartyName").Text = "Ctl40 Traders";
                    Field(form, "txtPartyCode").Text = "C40";
                    Field(form, "txtGSTNo").Text = "27AAAAA0000A1Z5";
                    Field(form, "txtAddress").Text = "4 Mill Road";
                    Field(form, "txtPinCode").Text = "411004";
                    Field(form, "txtMobileNo").Text = "9876543211";
                    ((WebControl.WebCombo)Field(form, "cmbGST")).WebSelectedIndex = 1;
                    ((CheckBox)Field(form, "cb_activestatus")).Checked = true;
                    Control pan = Field(form, "txtPanNo");
                    pan.Focus();
                    Application.DoEvents();
                    pan.Text = "abcde1234f";
                    Field(form, "txtMobileNo").Focus();
                    Application.DoEvents();
                    Assert.Equal("ABCDE1234F", pan.Text);
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnSave_Click", Any).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                    form.Close();
                }

                DordaviaException.DordaviaException error = null;
                DataRow listed = Assert.Single(new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows.Cast<DataRow>());
                DataSet one = new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error);
                Assert.Equal("ABCDE1234F", Convert.ToString(one.Tables["Table"].Rows[0]["PAN"]));
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        // The e-way bill staging deletion that the main window opens (MDIMain.OpenEwayDeleteStaging): its year list is a
        // drop-down list, and the year handler (wWGFinyearFrom_SelectedIndexChanged) keeps the picked year, read through
        // the combo's SelectedText, as the year that the OK hands to the delete. It kept 0: a drop-down list's
        // SelectedText was the framework's edit selection, which such a list never has.
        [Fact]
        public void StagingDeletionKeepsThePickedYear()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            object[] picked = null;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (open is frm_EwayDeleteStaging)
                            {
                                ComboBox years = (ComboBox)Field(open, "wWGFinyearFrom");
                                years.SelectedIndex = 1;
                                picked = new object[] { years.Text, Convert.ToString(open.GetType().GetField("intDocType", Any).GetValue(open)) };
                            }
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod("OpenEwayDeleteStaging", Any).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
                }
            }
            finally { mainWindow.SetValue(null, before); }
            Assert.NotNull(picked);
            Assert.Equal(DateTime.Now.Year.ToString(), picked[0]);
            Assert.Equal(picked[0], picked[1]);
        }
    }
}
