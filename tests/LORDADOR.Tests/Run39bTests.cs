using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part b: jobs of the sale side that the main window reaches, followed past their
    // opening with data stored in the database that runtests.sh starts.
    public class Run39bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object form, string name)
        {
            return typeof(Frm_GSTR1TaxLiability_Ammendment).GetField(name, Private).GetValue(form);
        }

        // Runs a button handler of `form` while the windows that it opens (message boxes) are closed as they open;
        // returns their texts (Mono's message box keeps its text in the field msgbox_text).
        private static List<string> Press(Form form, string handler)
        {
            List<string> shown = new List<string>();
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form && !before.Contains(f)).ToList())
                {
                    shown.Add(Convert.ToString(open.GetType().GetField("msgbox_text", Private)?.GetValue(open)));
                    open.Close();
                }
            };
            closer.Start();
            try { form.GetType().BaseType.GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
            finally { closer.Stop(); }
            return shown;
        }

        // The advance tax amendment (MDIMain.OpenAdvanceTaxAmendment, opened for July 2019): its two
        // month lists hold the months by name with the month id as value (April first). Show (the month
        // of advances to adjust) and Show of the voucher picker refuse the return's own month, naming
        // it, and load any other month (LoadMonthAdvances / LoadVoucherDetails read the same value).
        // The selection was read as the list's position (Sentinel053.GetSelectedMonth), so July
        // (position 3) was loaded and June (position 2, not above the stand-in's 2) was refused.
        [Fact]
        public void AdvanceAmendmentMonthShowRefusesTheReturnsOwnMonthAndLoadsAnother()
        {
            using (Frm_AdvanceTax_Ammendment form = new Frm_AdvanceTax_Ammendment())
            {
                Singletons.KelpGlacierHolder.FormLoad(form, 2019, 41, 43, 7, 0, false, "");
                string monthName = ((Label)Field(form, "monthNameLabel")).Text;
                foreach (string list in new[] { "monthCombo", "detailMonthCombo" })
                {
                    ComboBox months = (ComboBox)Field(form, list);
                    string show = list == "monthCombo" ? "btnShowMonth_Click" : "btnShowDetail_Click";
                    months.SelectedValue = 7;
                    Assert.Equal(new[] { "S1011884" + monthName + "S72146" }, Press(form, show));
                    months.SelectedValue = 6;
                    Assert.Empty(Press(form, show));
                }
            }
        }

        // The same screen's party pick (listPartyWise, which FillPartyList fills with the party id as the
        // item's text and its GSTIN, name and state beside it; a double click or Enter runs SelectParty)
        // keeps the picked party's id, and Show then reads the month's advances (LoadAdvanceRegister).
        // The id was read from the item's tag (SingletonHolder0544.GetKey), which nothing sets, so every
        // pick kept 0 and Show read nothing.
        [Fact]
        public void AdvanceAmendmentPartyPickKeepsThePartyForShow()
        {
            using (Frm_AdvanceTax_Ammendment form = new Frm_AdvanceTax_Ammendment())
            {
                Singletons.KelpGlacierHolder.FormLoad(form, 2019, 41, 43, 7, 0, false, "");
                form.Show();
                // three selected rows, as the pick takes a row only when more than the stand-in's 2 are
                // selected, and then the one at its index 2
                foreach (string id in new[] { "55", "56", "57" })
                {
                    ListViewItem party = ((ListView)Field(form, "listPartyWise")).Items.Add(id);
                    party.SubItems.AddRange(new[] { "27AAAAA0000A1Z5", "Party " + id, "MAHARASHTRA" });
                    party.Selected = true;
                }
                Press(form, "listPartyWise_DoubleClick");
                Assert.Equal(57.0, (double)Field(form, "SelectedPartyID"));
                Assert.Equal("Party 57", ((TextBox)Field(form, "txtParty")).Text);
                Assert.Null(Field(form, "ds"));
                Press(form, "btnShow_Click");
                Assert.NotNull(Field(form, "ds"));
            }
        }
        // The same screen's Adjust step (the register's context menu, mnuAdjust_Click, then Select in the
        // voucher list, btnSelect_Click -> AddAdjustedRecord) makes one record of the picked advance and
        // voucher, with each amount the advance's less the voucher's. Both lists show a zero amount as a
        // blank cell (AddRegisterRow, AddAdjustmentRow), and the amounts were parsed with
        // Convert.ToDecimal (Singleton3425.ParseDecimal), so a blank cell threw instead of counting 0.
        // Under the stand-in every cell the step reads is the one at index 2, so the amounts stand there.
        [Fact]
        public void AdvanceAmendmentAdjustReadsABlankAmountAsZero()
        {
            using (Frm_AdvanceTax_Ammendment form = new Frm_AdvanceTax_Ammendment())
            {
                Singletons.KelpGlacierHolder.FormLoad(form, 2019, 41, 43, 7, 0, false, "");
                form.Show();
                ListView register = (ListView)Field(form, "listAdvTaxRegister"), vouchers = (ListView)Field(form, "listVoucher");
                for (int i = 0; i < 3; i++)
                {
                    ListViewItem advance = register.Items.Add("ADV" + i);
                    advance.SubItems.AddRange(new[] { "AAAAA0000A", "", "7", "Party", "1000", "", "", "", "9" });
                    advance.Selected = true;
                }
                Press(form, "mnuAdjust_Click");
                for (int i = 0; i < 4; i++)
                {
                    ListViewItem voucher = vouchers.Items.Add("V" + i);
                    voucher.SubItems.AddRange(new[] { "Party", "500", "500", "", "", "12", "6" });
                    voucher.Selected = i > 0;
                }
                Press(form, "btnSelect_Click");
                ListView records = (ListView)Field(form, "listrecord");
                Assert.Equal(1, records.Items.Count);
                Assert.Equal(new[] { "-500", "-500", "-500", "-500" }, records.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(18).Select(c => c.Text).ToArray());
            }
        }

        // The same screen's Submit (cmdSubmitGSTN_Click): with no advance ticked it says so; with ticked
        // advances it opens the adjustment view with them (PrepareAdjustment) and the month list at the
        // month before the return's (StatusBar.GetMonthIndex), whose advances it then reads.
        [Fact]
        public void AdvanceAmendmentSubmitOpensTheTickedAdvancesAtTheMonthBefore()
        {
            using (Frm_AdvanceTax_Ammendment form = new Frm_AdvanceTax_Ammendment())
            {
                Singletons.KelpGlacierHolder.FormLoad(form, 2019, 41, 43, 7, 0, false, "");
                form.Show();
                ListView register = (ListView)Field(form, "listAdvTaxRegister");
                for (int i = 0; i < 3; i++) register.Items.Add("ADV" + i).SubItems.AddRange(new[] { "AAAAA0000A", "MAHARASHTRA", "7", "Party", "1000", "", "", "", "9" });
                Assert.Equal(new[] { "S1021216" }, Press(form, "cmdSubmitGSTN_Click"));
                foreach (ListViewItem advance in register.Items) advance.Checked = true;
                Assert.Empty(Press(form, "cmdSubmitGSTN_Click"));
                Assert.Equal(3, ((ListView)Field(form, "listAdvancetax")).Items.Count);
                Assert.Equal(6, ((ComboBox)Field(form, "monthCombo")).SelectedValue);
                Assert.True(((GroupBox)Field(form, "grpAdjustment")).Visible);
            }
        }
        // The same screen's pairing by drag (an advance of the return, listAdvancetax, dropped on an advance
        // of the chosen month, listMonthAdvance: listMonthAdvance_DragDrop -> MoveItem, with the drag state
        // that listAdvancetax_ItemDrag sets before DoDragDrop) makes one record of the two, each amount the
        // first's less the second's, keeps the month advance's key for the remove step, and takes both
        // out of their lists. A blank (zero) amount counts 0. The stand-in reads every cell at index 2.
        [Fact]
        public void AdvanceAmendmentDragPairsTwoAdvancesIntoOneRecord()
        {
            using (Frm_AdvanceTax_Ammendment form = new Frm_AdvanceTax_Ammendment())
            {
                Singletons.KelpGlacierHolder.FormLoad(form, 2019, 41, 43, 7, 0, false, "");
                form.Show();
                ListView advances = (ListView)Field(form, "listAdvancetax"), month = (ListView)Field(form, "listMonthAdvance");
                ListViewItem dragged = advances.Items.Add("7");
                dragged.SubItems.AddRange(new[] { "Party", "", "", "", "", "" });
                for (int i = 0; i < 3; i++)
                {
                    ListViewItem earlier = month.Items.Add("V" + i);
                    earlier.SubItems.AddRange(new[] { "Party", "250", "", "", "", "12", "6" });
                    earlier.Selected = true;
                }
                typeof(Frm_GSTR1TaxLiability_Ammendment).GetField("First", Private).SetValue(form, advances);
                typeof(Frm_GSTR1TaxLiability_Ammendment).GetField("Itm", Private).SetValue(form, dragged);
                typeof(Frm_GSTR1TaxLiability_Ammendment).GetMethod("listMonthAdvance_DragDrop", Private).Invoke(form, new object[] { month, new DragEventArgs(null, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move) });
                ListView records = (ListView)Field(form, "listrecord");
                Assert.Equal(1, records.Items.Count);
                Assert.Equal(new[] { "-250", "-250", "-250", "-250" }, records.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(18).Select(c => c.Text).ToArray());
                Assert.Equal(new object[] { "250" }, ((System.Collections.ArrayList)Field(form, "ary")).ToArray());
                Assert.Empty(advances.Items);
                Assert.Equal(new[] { "V0", "V1" }, month.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
            }
        }
    }
}
