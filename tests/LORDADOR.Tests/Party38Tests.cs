using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 38's party master: picking a listed party, and the state that a typed GSTIN chooses.
    public class Party38Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Field<T>(Form form, string name)
        {
            return (T)typeof(frm_PartyMaster).GetField(name, Private).GetValue(form);
        }

        // The party master as the main window opens it: a saved party (its code mirrors its name) picked from the
        // list (Enter on the list, ListViewItem_Click) is loaded by its record id and shown.
        [Fact]
        public void PickingAListedPartyShowsThatParty()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = SingletonHolder15910.CreatePartyMaster())
                {
                    SingletonHolder37118.InitializePartyMaster(form);
                    Field<TextBox>(form, "txtPartyName").Text = "Party38 Traders";
                    Field<TextBox>(form, "txtAddress").Text = "3 Dock Road";
                    Field<WebControl.WebCombo>(form, "cmbGST").WebSelectedIndex = 1;
                    Field<CheckBox>(form, "cb_activestatus").Checked = true;
                    Timer answer = new Timer { Interval = 200 };
                    answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close(); };
                    answer.Start();
                    try { typeof(frm_PartyMaster).GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
                    finally { answer.Stop(); }
                    ListView list = Field<ListView>(form, "lstviwSearch");
                    Assert.NotEqual(IntPtr.Zero, list.Handle);
                    list.Items.Cast<ListViewItem>().Single().Selected = true;
                    typeof(frm_PartyMaster).GetMethod("lstviwSearch_KeyUp", Private).Invoke(form, new object[] { list, new KeyEventArgs(Keys.Enter) });
                    Assert.Equal("3 Dock Road", Field<TextBox>(form, "txtAddress").Text);
                    Assert.Equal("Party38 Traders", Field<TextBox>(form, "txtPartyCode").Text);
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        // Typing a party's GSTIN chooses the state of its first two digits in the state list, whose value the save stores.
        [Fact]
        public void TypedGstinChoosesItsState()
        {
            using (frm_PartyMaster form = SingletonHolder15910.CreatePartyMaster())
            {
                SingletonHolder37118.InitializePartyMaster(form);
                Field<TextBox>(form, "txtGSTNo").Text = "27AAAAA0000A1Z5";
                Assert.Equal("27", Convert.ToString(Field<WebControl.WebCombo>(form, "cmbGST").SelectedValue));
            }
        }
    }
}
