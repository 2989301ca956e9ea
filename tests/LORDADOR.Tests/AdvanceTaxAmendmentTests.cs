using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The advance tax amendment (Frm_AdvanceTax_Ammendment, on the GSTR-1 tax liability amendment
    // Frm_GSTR1TaxLiability_Ammendment), as the main window opens it. Runs against the database that test.sh sets
    // up.
    public class AdvanceTaxAmendmentTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // assessee 41, premise 43, year 2019 and month 7 open; inspect sees each modal window before it
        // is closed.
        private static void RunHandler(string handler, Action<Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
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
                            inspect(open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
        }

        // The main window's advance tax amendment handler (MDIMain.OpenAdvanceTaxAmendment) opens the
        // amendment of the GSTR-1 advances for the open year, assessee, premise and month.
        [Fact]
        public void AdvanceTaxAmendmentOpensForTheOpenPeriod()
        {
            object[] loaded = null;
            RunHandler("OpenAdvanceTaxAmendment", open =>
            {
                if (open is Frm_AdvanceTax_Ammendment)
                    loaded = new[] { "Fyear", "AssesseeID", "PremiseID", "MonthID" }.Select(name => typeof(Frm_GSTR1TaxLiability_Ammendment).GetField(name, Private).GetValue(open)).ToArray();
            });
            Assert.Equal(new object[] { 2019, 41.0, 43.0, 7 }, loaded);
        }

        private static readonly BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;

        // The GSTR-1 tax liability amendment lists the advances that its load builds (BuildTaxRegister over an advance
        // row and its party row, then FillAdvanceRegister): each line shows the advance's voucher value, which the load
        // stores from the advance row, in its fourth cell. The cell read another field, so every line showed 0.
        [Fact]
        public void TheAmendmentListsEachLoadedAdvanceWithItsVoucher()
        {
            using (var form = new Frm_GSTR1TaxLiability_Ammendment())
            {
                DataTable advances = new DataTable(), parties = new DataTable();
                advances.Columns.Add(Singletons.StringTable.LookupString(52876), typeof(long));
                advances.Columns.Add(Singletons.StringTable.LookupString(1085050), typeof(int));
                advances.Columns.Add(Singletons.StringTable.LookupString(1689412), typeof(string));
                advances.Columns.Add(Singletons.StringTable.LookupString(1085022), typeof(decimal));
                advances.Columns.Add(Singletons.StringTable.LookupString(213042), typeof(short));
                foreach (int id in new[] { 101712, 100331, 301106 }) parties.Columns.Add(Singletons.StringTable.LookupString(id), typeof(string));
                DataRow advance = advances.Rows.Add(7L, 20190731, "ADV-7", 1000m, (short)4);
                DataRow party = parties.Rows.Add("27AAAAA0000A1Z5", "AAAAA0000A", "27-Maharashtra");
                var register = (cls_AdvanceTaxRegister)typeof(Frm_GSTR1TaxLiability_Ammendment).GetMethod("BuildTaxRegister", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { advance, party });
                typeof(Frm_GSTR1TaxLiability_Ammendment).GetField("objAdvanceTax", Inst).SetValue(form, new System.Collections.Generic.List<cls_AdvanceTaxRegister> { register });
                typeof(Frm_GSTR1TaxLiability_Ammendment).GetMethod("FillAdvanceRegister", Inst).Invoke(form, null);
                ListView list = (ListView)typeof(Frm_GSTR1TaxLiability_Ammendment).GetField("listAdvTaxRegister", Inst).GetValue(form);
                Assert.Equal("20190731", list.Items.Cast<ListViewItem>().Single().SubItems[3].Text);
            }
        }

        // Runs `work` while the message boxes that it shows are closed as they open; returns their texts
        // (Mono's message box keeps its text in the field msgbox_text).
        private static List<string> ClosingMessages(Func<Form, bool> keep, Action work)
        {
            List<string> shown = new List<string>();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList())
                {
                    shown.Add(Convert.ToString(open.GetType().GetField("msgbox_text", Private)?.GetValue(open)));
                    open.Close();
                }
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
            return shown;
        }

        // The advance tax amendment (Frm_AdvanceTax_Ammendment, MDIMain.OpenAdvanceTaxAmendment): Save
        // (btnSave_Click -> SaveAdjustment) stages each adjusted record of the list on two business objects
        // (AddRow, then NewRow for the next record) and stores them after the loop, showing the database's
        // message when a store fails (what the form does next rests on a hidden constant). NewRow (RusticVoyage) stored the staged record at once, so a refused
        // store escaped the button as an exception instead of reaching that message. Accepted, the save marks
        // the stored advance as adjusted (status and the linked advance).
        [Fact]
        public void AdvanceAmendmentSaveShowsARefusedStoreAndMarksTheAdvanceWhenAccepted()
        {
            long advance = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_advancetaximpmaster (status) VALUES (0) RETURNING id", DALC.Params()));
            using (Frm_AdvanceTax_Ammendment form = new Frm_AdvanceTax_Ammendment())
            {
                // three records (the save takes the list only when it holds more than the stand-in's 2); the
                // record's advance stands in the cell that the stand-in's one index reads
                ListView records = (ListView)typeof(Frm_GSTR1TaxLiability_Ammendment).GetField("listrecord", Private).GetValue(form);
                for (int i = 0; i < 3; i++) records.Items.Add("party").SubItems.AddRange(new[] { "27AAAAA0000A1Z5", advance.ToString(), "" });
                MethodInfo save = typeof(Frm_GSTR1TaxLiability_Ammendment).GetMethod("btnSave_Click", Private);
                string connection = DALC.ConnectionString;
                List<string> messages;
                try
                {
                    DALC.ConnectionString = connection.Replace("Password=lordador", "Password=wrong");
                    messages = ClosingMessages(f => f == form, () => save.Invoke(form, new object[] { form, EventArgs.Empty }));
                }
                finally
                {
                    DALC.ConnectionString = connection;
                }
                Assert.Contains(messages, m => m.Contains("password authentication failed"));
                ClosingMessages(f => f == form, () => save.Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            System.Data.DataRow marked = DALC.Fill("SELECT status, _payment_id FROM gst_advancetaximpmaster WHERE id = @p0", "a", DALC.Params(advance)).Tables[0].Rows[0];
            Assert.Equal(2, Convert.ToInt32(marked["status"]));
            Assert.Equal(advance, Convert.ToInt64(marked["_payment_id"]));
        }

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
