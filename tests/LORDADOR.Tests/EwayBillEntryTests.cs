using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The single e-way bill entry (frmewaybill_single). Runs against the database that test.sh sets up.
    public class EwayBillEntryTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The single e-way bill entry's item list (frmewaybill_single): a click on an added line (HandleLoad) puts the
        // line back into the item boxes for editing, in the order FillItemRow writes its sub-items. Fails if the boxes
        // are read from other columns (the HSN box took the description, and the click threw on the twelfth box).
        [Fact]
        public void ClickingAnAddedItemLinePutsItBackIntoTheItemBoxes()
        {
            string[] seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Type type = typeof(frmewaybill_single);
                        Func<string, object> member = name => type.GetField(name, Flags).GetValue(open);
                        Type recordType = type.Assembly.GetType("Singletons.EWayBillRecord");
                        object record = Activator.CreateInstance(recordType, true);
                        Action<string, object> set = (name, value) => recordType.GetProperty(name).SetValue(record, value);
                        set("HsnCode", "8471"); set("ProductName", "Laptop"); set("ProductDescription", "Grey case");
                        set("Quantity", 2m); set("Unit", "NOS"); set("TaxableValue", 1000m);
                        set("CgstRate", 1.5m); set("CgstAmount", 15m); set("SgstRate", 1.5m); set("SgstAmount", 15m);
                        type.GetMethod("FillItemRow", Flags).Invoke(open, new[] { record });
                        ListView list = (ListView)member("lv_HSN_SAC_List");
                        list.Items[0].Selected = true;
                        type.GetMethod("HandleLoad", Flags).Invoke(open, new object[] { list, EventArgs.Empty });
                        seen = new[] { "txt_Hsn_Sac", "txt_proc_name", "txt_proc_dec", "byuc", "byud", "txt_taxable_value", "CgstRateBox", "SgstAmountBox" }
                            .Select(name => ((Control)member(name)).Text).ToArray();
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(seen);
            Assert.Equal(new[] { "8471", "Laptop", "Grey case", "2", "NOS", "1000", "1.5", "15" }, seen);
        }

        // The single e-way bill entry (StatusBar.OpenSaleEntry): on the item line, leaving the cess rate box
        // works out the cess amount from the taxable value and the rate, and a new taxable value carries the
        // cess amount with it, apart from the CGST/SGST amounts (which stay empty with no rate).
        [Fact]
        public void TheEwayBillLineWorksOutTheCessFromTheTaxableValueAndTheRate()
        {
            string[] seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Func<string, Control> box = name => (Control)typeof(frmewaybill_single).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(open);
                        MethodInfo leave = typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic);
                        box("txt_taxable_value").Text = "1000";
                        box("CessRateBox").Text = "12";
                        leave.Invoke(box("CessRateBox"), new object[] { EventArgs.Empty });
                        string first = box("CessAmountBox").Text;
                        box("txt_taxable_value").Text = "2500";
                        seen = new[] { first, box("CessAmountBox").Text, box("CgstAmountBox").Text };
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(seen);
            Assert.Equal(120m, decimal.Parse(seen[0], System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(300m, decimal.Parse(seen[1], System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal("", seen[2]);
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The single e-way bill entry (frmewaybill_single, opened as StatusBar.OpenSaleEntry opens it), edited and then
        // closed with its close button before any save: the button asks "Do You want to Save Changes" with Yes and No,
        // and No discards the edits: the entry closes and no bill is stored for the assessee.
        [Fact]
        public void EwayBillEntryClosedUnsavedAndAnsweredNoClosesAndStoresNothing()
        {
            long assessee = 4600000 + new Random().Next(99999);
            List<string> asked = new List<string>();
            bool clicked = false, clicking = false, stillOpen = false;
            Timer answer = new Timer { Interval = 150 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is frmewaybill_single)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    List<Button> buttons = open.Controls.OfType<Button>().ToList();
                    if (clicked)    // the boxes of the opening are not this job's
                        asked.Add((text == null ? "" : text.GetValue(open)) + "|" + string.Join(",", buttons.Select(b => b.Text.Replace("&", ""))));
                    Button no = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "No");
                    if (no != null) no.PerformClick(); else open.DialogResult = DialogResult.Cancel;
                }
            };
            Timer drive = new Timer { Interval = 200 };
            drive.Tick += delegate
            {
                if (clicking) return;
                foreach (frmewaybill_single open in Application.OpenForms.OfType<frmewaybill_single>().Where(f => f.Modal).ToList())
                {
                    if (clicked) { stillOpen = true; open.Close(); continue; }
                    Func<string, Control> box = name => (Control)typeof(frmewaybill_single).GetField(name, Private).GetValue(open);
                    box("bypm").Text = "DRT/" + assessee;
                    box("txt_taxable_value").Text = "1000";
                    box("CgstRateBox").Text = "9";
                    clicked = clicking = true;
                    try { ((Button)box("ButtonClose")).PerformClick(); }
                    finally { clicking = false; }
                }
            };
            answer.Start();
            drive.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { assessee, 9L, 2025, 5, 0L });
            }
            finally
            {
                drive.Stop();
                answer.Stop();
            }
            Assert.True(clicked);
            Assert.Equal(new[] { "Do You want to Save Changes|Yes,No" }, asked);
            Assert.False(stillOpen);
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_ewaybillbulkmaster WHERE asses_id = @p0", DALC.Params(assessee))));
        }

        // The program opens the single e-way bill entry of a sale bill (StatusBar.OpenSaleEntry, as the
        // party-wise detail and the e-way bill generation screen call it): the form is built, SendOption
        // shows the bill's month, and on the item line a taxable value with a CGST rate gives the CGST
        // amount, the SGST rate follows the CGST rate and gives the same amount.
        [Fact]
        public void TheEwayBillEntryOpensForTheBillsMonthAndWorksOutTheLineTax()
        {
            string[] seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Func<string, Control> box = name => (Control)typeof(frmewaybill_single).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(open);
                        box("txt_taxable_value").Text = "1000";
                        box("CgstRateBox").Text = "1.5";
                        seen = new[] { box("LabelMonthValue").Text, box("CgstAmountBox").Text, box("SgstRateBox").Text, box("SgstAmountBox").Text };
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(seen);
            Assert.Equal("April", seen[0]);
            Assert.Equal(15m, decimal.Parse(seen[1], System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal("1.5", seen[2]);
            Assert.Equal(15m, decimal.Parse(seen[3], System.Globalization.CultureInfo.InvariantCulture));
        }

        // The single e-way bill entry (frmewaybill_single, opened as StatusBar.OpenSaleEntry opens it): the transporter
        // box (txt_trans, whose key handler opens the transporter list under it) stands in the vehicle panel beside the
        // vehicle type group, so a click on the box reaches the box. The layout put it at x 153 inside the 300-wide group
        // that it adds to the panel first, so the group lay over the box and took the click.
        [Fact]
        public void TheEwayBillTransporterBoxIsNotUnderTheVehicleTypeGroup()
        {
            Control box = null, hit = null;
            bool sameParent = false, overlaps = true, inside = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && box == null)
                    {
                        Type type = typeof(frmewaybill_single);
                        box = (Control)type.GetField("txt_trans", Flags).GetValue(open);
                        Control group = (Control)type.GetField("GroupBoxRadio", Flags).GetValue(open);
                        Rectangle bounds = box.Bounds;
                        hit = box.Parent.GetChildAtPoint(new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
                        sameParent = group.Parent == box.Parent;
                        overlaps = group.Bounds.IntersectsWith(bounds);
                        inside = box.Parent.ClientRectangle.Contains(bounds);
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(box);
            Assert.True(sameParent);
            Assert.Same(box, hit);
            Assert.False(overlaps);
            Assert.True(inside);
        }

        // The single e-way bill entry (frmewaybill_single, opened as StatusBar.OpenSaleEntry opens it): two item lines
        // typed and added (OnAddItemClick), the second clicked (HandleLoad puts it into the boxes), its taxable value
        // changed and put back with the same button. The line keeps its number and its columns (SaveBill reads the HSN
        // at 1 and the amounts from 6 on) and the list keeps two lines. FillItemRow cleared the line's sub-items before
        // writing them again, which also dropped its number: the runtime left the first cell blank, and the framework
        // puts the HSN there and every later value one column early.
        [Fact]
        public void AnEwayBillLineChangedInPlaceKeepsItsNumberAndColumns()
        {
            string[] seen = null;
            int count = -1;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Type type = typeof(frmewaybill_single);
                        Func<string, Control> box = name => (Control)type.GetField(name, Flags).GetValue(open);
                        Action add = () => type.GetMethod("OnAddItemClick", Flags).Invoke(open, new object[] { null, EventArgs.Empty });
                        Action<string, string, string, string> type4 = (hsn, product, quantity, taxable) =>
                        {
                            box("txt_Hsn_Sac").Text = hsn; box("txt_proc_name").Text = product; box("txt_proc_dec").Text = "Boxed";
                            box("byuc").Text = quantity; box("byud").Text = "NOS"; box("txt_taxable_value").Text = taxable;
                            box("CgstRateBox").Text = "1.5";
                        };
                        type4("8471", "Laptop", "2", "1000");
                        add();
                        type4("8473", "Mouse", "5", "500");
                        add();
                        ListView list = (ListView)box("lv_HSN_SAC_List");
                        list.Items[1].Selected = true;
                        type.GetMethod("HandleLoad", Flags).Invoke(open, new object[] { list, EventArgs.Empty });
                        box("txt_taxable_value").Text = "800";
                        add();
                        count = list.Items.Count;
                        ListViewItem line = list.Items[1];
                        seen = new[] { 0, 1, 2, 4, 6, 9, 10, 11, 12 }.Select(i => i < line.SubItems.Count ? line.SubItems[i].Text : null).ToArray();
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(seen);
            Assert.Equal(2, count);
            Assert.Equal(new[] { "2", "8473", "Mouse", "5" }, seen.Take(4).ToArray());
            Func<string, decimal> number = text => decimal.Parse(text, CultureInfo.InvariantCulture);
            Assert.Equal(new[] { 800m, 1.5m, 12m, 1.5m, 12m }, seen.Skip(4).Select(number).ToArray());
        }

        private const BindingFlags InstanceNonPublic = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, InstanceNonPublic).GetValue(form);
        }

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // assessee 41, premise 43, year 2019 and month 7 open; inspect sees each modal window before it
        // is closed, then (with null) the main window.
        private static void RunHandler(string handler, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldName = GlobalVariable.Global_AsseesseName;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
            GlobalVariable.Global_GSTN = "07AAACW1234Q1Z5";
            GlobalVariable.Global_AsseesseName = "Acme Traders";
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
                            inspect(main, open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod(handler, InstanceNonPublic).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
                    inspect(main, null);
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_AsseesseName = oldName;
            }
        }

        // The main window's e-way bill handler (MDIMain.SubmitEwayBill) opens the single e-way bill
        // entry for the open assessee, premise, year and month, not read-only.
        [Fact]
        public void EwayBillHandlerOpensTheSingleEntryOfTheOpenPeriod()
        {
            object[] loaded = null;
            RunHandler("SubmitEwayBill", (main, open) =>
            {
                if (open is frmewaybill_single)
                    loaded = new[] { "AssesseeId", "DocumentYear", "Fyear", "DocumentStatus" }.Select(name => Field(open, name)).ToArray();
            });
            Assert.Equal(new object[] { 41L, 43L, 2019, 7 }, loaded);
        }

        // The single e-way bill entry (opened as the e-way bill generation screen opens a sale bill,
        // StatusBar.OpenSaleEntry): leaving a rate box keeps a GST rate and refuses any other (the
        // box is emptied and the message shown). 1 % is a GST rate (its CGST/SGST half 0.5 %); 2 % is
        // none. The shared rate rule (UtilityFunction.IsValidIgstRate / ValidateCGSTSGSTRateType)
        // lacked 1 and 7.5, so a 1 % line was refused. Rates above the entry's own limit are turned
        // into a hidden text while typing, so only rates up to 2 reach the check here.
        [Fact]
        public void EwayBillLineKeepsAGstRateAndRefusesAnyOther()
        {
            string[] seen = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && seen == null)
                    {
                        Func<string, Control> box = name => (Control)typeof(frmewaybill_single).GetField(name, Private).GetValue(open);
                        Func<string, string, string, string> leave = (name, handler, rate) =>
                        {
                            box(name).Text = rate;
                            typeof(frmewaybill_single).GetMethod(handler, Private).Invoke(open, new object[] { box(name), EventArgs.Empty });
                            return box(name).Text + (box("bysy").Visible ? " refused" : "");
                        };
                        box("txt_taxable_value").Text = "1000";
                        seen = new[]
                        {
                            leave("IgstRateBox", "OnIgstRateLeave", "1"), box("IgstAmountBox").Text,
                            leave("IgstRateBox", "OnIgstRateLeave", "2"),
                            leave("CgstRateBox", "OnCgstRateLeave", "0.5"),
                            leave("CgstRateBox", "OnCgstRateLeave", "1"),
                        };
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(seen);
            Assert.Equal("1", seen[0]);
            Assert.Equal(10m, decimal.Parse(seen[1], System.Globalization.CultureInfo.InvariantCulture));
            Assert.EndsWith(" refused", seen[2]);
            Assert.Equal("0.5", seen[3]);
            Assert.EndsWith(" refused", seen[4]);
        }
    }
}
