using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Open32Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;

        // The GSTR-2 note form's party box (its KeyDown, OnItemKeyUp) drops the item list at the box's own corner: the
        // list takes the box's left and top, as the GSTR-4 note form and the other pick lists do through the same two
        // pairs of helpers. The top was read from the box's left.
        [Fact]
        public void ThePartyKeyPlacesTheItemListAtThePartyBox()
        {
            frm_GSTR_2SingleDebitCreditNote form = new frm_GSTR_2SingleDebitCreditNote();
            try
            {
                Control partyBox = (Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("partyNameBox", Inst).GetValue(form);
                Control itemList = (Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("itemList", Inst).GetValue(form);
                partyBox.Location = new System.Drawing.Point(30, 70);
                KeyEventArgs key = new KeyEventArgs((Keys)Singletons.ConstantLookup.ConstantLookup2(1197320));
                typeof(Control).GetMethod("OnKeyDown", Inst).Invoke(partyBox, new object[] { key });
                Assert.Equal(30, itemList.Left);
                Assert.Equal(70, itemList.Top);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
