using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using NPOI.SS.UserModel;
using Xunit;

namespace LORDADOR.Tests
{
    // The list of assessees that the main window opens (frm_AssesseeList) and the details form that it opens. Runs
    // against the database that test.sh sets up.
    public class AssesseeListTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the action while a timer answers every message box that it shows with answer.
        private static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): its Modify
        // button (deleteButton_Click, answered Yes) opens the selected assessee in the details form, in
        // the main window, to modify (open type 1); its New button (printButton_Click) opens the
        // details form for a new assessee.
        [Fact]
        public void AssesseeListOpensTheSelectedAssesseeToModifyAndANewOne()
        {
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params("modify-" + Guid.NewGuid().ToString("N"))));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Click(main, "ShowDataStatusClick");
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView listed = Field<ListView>(list, "lv_AssesseeList");
                    int idColumn = Field<ColumnHeader>(list, "colhAssesseeId").Index;
                    listed.Items.Cast<ListViewItem>().Single(item => item.SubItems[idColumn].Text == id.ToString()).Selected = true;
                    WithMessagesAnswered(() => Click(list, "deleteButton_Click"), DialogResult.Yes);
                    frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
                    Assert.Same(main, details.MdiParent);
                    Assert.Equal(new object[] { id, 1L }, new object[] { details.obj_cls_Assessee.AsseesseID, Field<long>(details, "openType") });

                    WithMessagesAnswered(() => Click(list, "printButton_Click"), DialogResult.Yes);
                    Assert.Equal(new object[] { 0L, 0L }, new object[] { details.obj_cls_Assessee.AsseesseID, Field<long>(details, "openType") });
                    details.Close();
                }
            }
            finally { mainWindow.SetValue(null, before); }
        }

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): ticking "PAN" among its
        // filter options (rbtn_Filter_CheckedChanged) makes the search box look in the PAN column, so that typing
        // an assessee's PAN selects that assessee.
        [Fact]
        public void AssesseeListSearchesThePickedColumn()
        {
            string pan = "QZ" + new Random().Next(100, 999) + "X1234Q";
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, pan, deleterow) VALUES (@p0, @p1, 0) RETURNING id", DALC.Params("search-" + Guid.NewGuid().ToString("N"), pan)));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    main.GetType().GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView listed = Field<ListView>(list, "lv_AssesseeList");
                    Control search = Field<Control>(list, "txtFilterTextBox");
                    Field<RadioButton>(list, "rbtn_ByPan").Checked = true;
                    search.Focus();
                    search.Text = pan;
                    int idColumn = Field<ColumnHeader>(list, "colhAssesseeId").Index;
                    Assert.Equal(new[] { id.ToString() }, listed.SelectedItems.Cast<ListViewItem>().Select(item => item.SubItems[idColumn].Text));
                    list.Close();
                }
            }
            finally { mainWindow.SetValue(null, before); }
        }

        // The list of assessees that the main window keeps one of (MDIMain.ShowDataStatusClick -> StatusBar.AssesseeListForm):
        // a second click brings the open list forward; after its "Cancel (Esc)" button closes it a click opens a fresh one.
        // The details form (StatusBar.ViewAssesseeDetailsForm) closed with the window's own close button leaves its slot
        // holding the closed form; the list's View then opens a fresh details form for the assessee picked.
        [Fact]
        public void AssesseeListAndDetailsOpenAgainAfterTheyAreClosed()
        {
            string[] names = { "cl-" + Guid.NewGuid().ToString("N"), "cl-" + Guid.NewGuid().ToString("N") };
            long[] ids = names.Select(name => Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)))).ToArray();
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    statusBar.GetField("AssesseeListForm").SetValue(null, null);
                    main.Show();
                    Action click = () => typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    Func<frm_AssesseeList> openList = () => main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    click();
                    frm_AssesseeList first = openList();
                    click();
                    Assert.Same(first, openList());
                    ((Button)typeof(frm_AssesseeList).GetField("backButton", Private).GetValue(first)).PerformClick();
                    Assert.True(first.IsDisposed);
                    Assert.Empty(main.MdiChildren);
                    click();
                    frm_AssesseeList list = openList();
                    Assert.NotSame(first, list);

                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    Func<int, frm_ViewAssesseeDetails> view = i =>
                    {
                        rows.SelectedItems.Cast<ListViewItem>().ToList().ForEach(item => item.Selected = false);
                        rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == names[i]).Selected = true;
                        typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                        return (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                    };
                    detailsSlot.SetValue(null, null);
                    frm_ViewAssesseeDetails details = view(0);
                    Assert.Equal(ids[0], details.obj_cls_Assessee.AsseesseID);
                    details.Close();
                    Assert.Same(details, detailsSlot.GetValue(null));
                    frm_ViewAssesseeDetails again = view(1);
                    Assert.NotSame(details, again);
                    Assert.False(again.IsDisposed);
                    Assert.Same(main, again.MdiParent);
                    Assert.Equal(ids[1], again.obj_cls_Assessee.AsseesseID);
                    again.Close();
                }
            }
            finally
            {
                detailsSlot.SetValue(null, null);
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
        }

        // The list of assessees as the main window opens it (MDIMain.ShowDataStatusClick), for a plain user
        // (user type 2): on activation the list hides its New and Modify buttons (frm_AssesseList_Activated),
        // while its Print stays.
        [Fact]
        public void PlainUserSeesTheAssesseeListWithoutNewOrModify()
        {
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            GlobalVariable.Global_UserType = UserType.User;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    Application.DoEvents();
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    Func<string, bool> shown = name => ((Control)typeof(frm_AssesseeList).GetField(name, Private).GetValue(list)).Visible;
                    Assert.Equal(new[] { false, false, true }, new[] { shown("printButton"), shown("deleteButton"), shown("btn_Print") });
                    list.Close();
                }
            }
            finally
            {
                GlobalVariable.Global_UserType = userType;
                mainWindow.SetValue(null, before);
            }
        }

        // The assessee list (MDIMain.ShowDataStatusClick) and the details form that its View opens stand side by side in
        // the main window. A View of a second assessee while the first one's details are still open brings the same
        // details form forward (StatusBar.OpenAssesseeForm, its slot ViewAssesseeDetailsForm) with the second assessee;
        // no second copy is made.
        [Fact]
        public void ViewOfASecondAssesseeBringsTheOpenDetailsFormForward()
        {
            string[] names = { "md-" + Guid.NewGuid().ToString("N"), "md-" + Guid.NewGuid().ToString("N") };
            long[] ids = names.Select(name => Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)))).ToArray();
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    statusBar.GetField("AssesseeListForm").SetValue(null, null);
                    detailsSlot.SetValue(null, null);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    Func<int, frm_ViewAssesseeDetails> view = i =>
                    {
                        rows.SelectedItems.Cast<ListViewItem>().ToList().ForEach(item => item.Selected = false);
                        rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == names[i]).Selected = true;
                        typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                        return main.MdiChildren.OfType<frm_ViewAssesseeDetails>().Single();
                    };
                    frm_ViewAssesseeDetails first = view(0);
                    Assert.Equal(ids[0], first.obj_cls_Assessee.AsseesseID);
                    frm_ViewAssesseeDetails second = view(1);
                    Assert.Same(first, second);
                    Assert.Same(second, detailsSlot.GetValue(null));
                    Assert.Equal(ids[1], second.obj_cls_Assessee.AsseesseID);
                    Assert.Same(second, main.ActiveMdiChild);
                    Assert.Equal(2, main.MdiChildren.Length);
                    second.Close();
                    list.Close();
                }
            }
            finally
            {
                detailsSlot.SetValue(null, null);
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
        }

        // The assessee's details (the list's View, as MDIMain.ShowDataStatusClick opens the list): its "Authorised
        // Representative" button shows the representative page (frm_NewRegAuthRep) for that assessee in the details'
        // panel. Before the page had its .resx, making it threw MissingManifestResourceException.
        [Fact]
        public void AssesseeDetailsShowTheAuthorisedRepresentativePage()
        {
            string name = "op-" + Guid.NewGuid().ToString("N");
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    statusBar.GetField("AssesseeListForm").SetValue(null, null);
                    detailsSlot.SetValue(null, null);
                    main.Show();
                    timer.Start();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == name).Selected = true;
                    typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                    frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                    // The button's own handler, as its Click joins it (the button is enabled once a vertical is saved).
                    typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                        .Invoke(details, new object[] { typeof(frm_ViewAssesseeDetails).GetField("btn_NewRegAuthRep", Private).GetValue(details), EventArgs.Empty });
                    Panel panel = (Panel)typeof(frm_ViewAssesseeDetails).GetField("ResponsePanel", Private).GetValue(details);
                    frm_NewRegAuthRep page = panel.Controls.OfType<frm_NewRegAuthRep>().Single();
                    Assert.True(page.Visible);
                    Assert.Equal(id, (long)typeof(frm_NewRegAuthRep).GetField("assesseeId", Private).GetValue(page));
                    details.Close();
                    list.Close();
                }
            }
            finally
            {
                timer.Stop();
                detailsSlot.SetValue(null, null);
                statusBar.GetField("AssesseeListForm").SetValue(null, null);
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
        }

        // The authorised representative page opened on its own, with no assessee details form open: a save of a
        // registered representative (registration id and a short PAN) goes through and the page stays usable.
        [Fact]
        public void AuthorisedRepresentativeSavesWithoutAnOpenDetailsForm()
        {
            string name = "ar-" + Guid.NewGuid().ToString("N");
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)));
            FieldInfo detailsSlot = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetField("ViewAssesseeDetailsForm");
            object before = detailsSlot.GetValue(null);
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
            try
            {
                detailsSlot.SetValue(null, null);
                using (frm_NewRegAuthRep page = new frm_NewRegAuthRep())
                {
                    page.Show();
                    page.SendOption(id, 1);
                    ((RadioButton)typeof(frm_NewRegAuthRep).GetField("rbRegistered", Private).GetValue(page)).Checked = true;
                    ((Control)typeof(frm_NewRegAuthRep).GetField("txtRegId", Private).GetValue(page)).Text = "R1";
                    ((Control)typeof(frm_NewRegAuthRep).GetField("txtPan", Private).GetValue(page)).Text = "AB";
                    timer.Start();

                    Exception thrown = Record.Exception(() => typeof(frm_NewRegAuthRep).GetMethod("btnSave_Click", Private).Invoke(page, new object[] { null, EventArgs.Empty }));

                    Assert.Null(thrown);
                    Assert.NotEqual(0L, Convert.ToInt64(typeof(frm_NewRegAuthRep).GetField("authRepId", Private).GetValue(page)));
                }
            }
            finally
            {
                timer.Stop();
                detailsSlot.SetValue(null, before);
            }
        }

        // Runs `work` while the message boxes that it shows are answered Yes as they open.
        private static void AnsweringYes(Func<Form, bool> keep, Action work)
        {
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList()) open.DialogResult = DialogResult.Yes;
            };
            answer.Start();
            try { work(); }
            finally { answer.Stop(); }
        }

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): its row menu's
        // delete (tsmiDeleteOnClick, answered Yes, by an administrator) marks the selected assessee deleted,
        // and the list filled again leaves it out while the other assessee stays.
        [Fact]
        public void AssesseeDeletedFromTheListIsMarkedAndNoLongerListed()
        {
            string[] names = { "ad-" + Guid.NewGuid().ToString("N"), "ad-" + Guid.NewGuid().ToString("N") };
            long deleted = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(names[0])));
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0)", DALC.Params(names[1]));
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            string[] listed = null;
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == names[0]).Selected = true;
                    AnsweringYes(f => f is MDIMain || f is frm_AssesseeList, () =>
                        typeof(frm_AssesseeList).GetMethod("tsmiDeleteOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty }));
                    list.FillAssesseeData();
                    listed = rows.Items.Cast<ListViewItem>().Select(item => item.SubItems[2].Text).ToArray();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
            Assert.Equal(1, Convert.ToInt32(DALC.Scalar("SELECT deleterow FROM companymaster WHERE id = @p0", DALC.Params(deleted))));
            Assert.DoesNotContain(names[0], listed);
            Assert.Contains(names[1], listed);
        }

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): a row opened with
        // the row menu's View (tsmiViewOnClick, open type 2, as the row's double-click) shows the assessee's
        // details form in the main window for that assessee, its vertical list ready. It threw before: the
        // details form took 2 as its update of a registration, which shows an assessee page not made yet.
        [Fact]
        public void AssesseeOpenedFromTheListShowsItsDetailsForm()
        {
            string name = "av-" + Guid.NewGuid().ToString("N");
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params(name)));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    rows.Items.Cast<ListViewItem>().Single(item => item.SubItems[2].Text == name).Selected = true;
                    detailsSlot.SetValue(null, null);
                    typeof(frm_AssesseeList).GetMethod("tsmiViewOnClick", Private).Invoke(list, new object[] { list, EventArgs.Empty });
                    frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                    Assert.Same(main, details.MdiParent);
                    Assert.Equal(id, details.obj_cls_Assessee.AsseesseID);
                    Button verticals = (Button)typeof(frm_ViewAssesseeDetails).GetField("btn_BusinessVertical", Private).GetValue(details);
                    Assert.True(verticals.Enabled);
                    details.Close();
                }
            }
            finally
            {
                detailsSlot.SetValue(null, null);
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
        }

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick) shows them by legal name
        // (frm_AssesseeList.FillAssesseeData sorts the read by LGL_NM), not in the order they were stored, and its
        // serial numbers follow that order.
        [Fact]
        public void AssesseeListShowsTheAssesseesByLegalName()
        {
            string key = Guid.NewGuid().ToString("N");
            string later = "so-zz-" + key, earlier = "so-aa-" + key;
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0)", DALC.Params(later));
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0)", DALC.Params(earlier));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            ListViewItem[] listed = null;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    statusBar.GetField("AssesseeListForm").SetValue(null, null);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = (ListView)typeof(frm_AssesseeList).GetField("lv_AssesseeList", Private).GetValue(list);
                    listed = rows.Items.Cast<ListViewItem>().Where(item => item.SubItems[2].Text.EndsWith(key)).ToArray();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
            }
            Assert.Equal(new[] { earlier, later }, listed.Select(item => item.SubItems[2].Text));
            Assert.True(int.Parse(listed[0].Text) < int.Parse(listed[1].Text));
        }

        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The assessee list that the main window opens (MDIMain.ShowDataStatusClick): its Print (btn_Print_Click) writes
        // the list through the report forms' list export (GSTUtility.General.PrintListView, NPOI) into the file chosen
        // in its save dialog, the column headings in the first row and one row a listed assessee, then shows the print
        // preview (closed here, with any message it brings). No fault found.
        [Fact]
        public void AssesseeListPrintWritesTheListedAssesseesIntoTheChosenFile()
        {
            string name = "pr-" + Guid.NewGuid().ToString("N");
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0)", DALC.Params(name));
            string file = Path.Combine(Path.GetTempPath(), "print-" + Guid.NewGuid().ToString("N") + ".xls");
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            string[] headings, row;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Any).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    Timer answer = new Timer { Interval = 200 };
                    answer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            Func<Control, IEnumerable<Control>> all = null;
                            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                            ComboBox box = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                            Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                            if (box == null || save == null) { open.Close(); continue; }
                            box.Text = file;
                            save.PerformClick();
                        }
                    };
                    answer.Start();
                    try { typeof(frm_AssesseeList).GetMethod("btn_Print_Click", Any).Invoke(list, new object[] { null, EventArgs.Empty }); }
                    finally { answer.Stop(); }
                }
                IWorkbook book;
                using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
                ISheet sheet = book.GetSheetAt(0);
                headings = sheet.GetRow(0).Cells.Select(c => c.StringCellValue).ToArray();
                row = Enumerable.Range(1, sheet.LastRowNum).Select(i => sheet.GetRow(i).Cells.Select(c => c.StringCellValue).ToArray())
                    .Single(cells => cells.Contains(name));
            }
            finally
            {
                mainWindow.SetValue(null, before);
                File.Delete(file);
            }
            Assert.True(headings.Length > 2);
            Assert.Equal(headings.Length, row.Length);
            Assert.Equal(name, row[2]);
        }

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): its row menu's delete
        // (tsmiDeleteOnClick, by an administrator) with no row selected asks for a client and leaves the list as it is.
        [Fact]
        public void DeleteWithNoRowSelectedAsksForAClient()
        {
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            UserType userType = GlobalVariable.Global_UserType;
            try
            {
                GlobalVariable.Global_UserType = UserType.Administrator;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    statusBar.GetField("AssesseeListForm").SetValue(null, null);
                    main.Show();
                    Click(main, "ShowDataStatusClick");
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView rows = Field<ListView>(list, "lv_AssesseeList");
                    rows.SelectedItems.Cast<ListViewItem>().ToList().ForEach(item => item.Selected = false);
                    string[] listed = rows.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text).ToArray();
                    WithMessagesAnswered(() => Click(list, "tsmiDeleteOnClick"), DialogResult.Yes);
                    Assert.Equal(listed, rows.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text).ToArray());
                    list.Close();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_UserType = userType;
            }
        }
    }
}
