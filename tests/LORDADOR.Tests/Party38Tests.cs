using System;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 38's party master: the state that a typed GSTIN chooses.
    public class Party38Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Field<T>(Form form, string name)
        {
            return (T)typeof(frm_PartyMaster).GetField(name, Private).GetValue(form);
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
