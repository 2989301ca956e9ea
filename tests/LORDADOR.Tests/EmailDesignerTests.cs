using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The e-mail designer (Frm_EmailDesigner) as the main window opens it.
    public class EmailDesignerTests
    {
        // The main window's e-mail designer handler (MDIMain.OnEmailDesignerClick) opens the designer
        // only for a premium user; anyone else gets its message and no designer.
        [Fact]
        public void WithoutPremiumTheDesignerIsRefusedWithAMessage()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            bool premium = GlobalVariable.IsPremium;
            bool designerShown = false, messageShown = false;
            try
            {
                GlobalVariable.IsPremium = false;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (open is Frm_EmailDesigner) designerShown = true;
                            else messageShown = true;
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("OnEmailDesignerClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.IsPremium = premium;
            }
            Assert.False(designerShown);
            Assert.True(messageShown);
        }

        // The e-mail designer (Frm_EmailDesigner), built and shown as MDIMain.OnEmailDesignerClick does past its premium
        // check (tests begin behind it), lists under its field tree's container node the report types that have stored
        // templates once its window is activated. Before its .resx held the field tree's image list, the designer could
        // not be made. (The activation then stops at the stored design's table name, a hidden string: its message is
        // answered.)
        [Fact]
        public void DesignerListsTheReportTypesWithTemplatesInItsFieldTree()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            string[] fields = null;
            DALC.Execute("INSERT INTO gst_reporttemplate (assesseeid, premisesid, reportname, reporttype) VALUES (@p0, @p1, @p2, @p3)", DALC.Params(43001L, 43002L, "Mail sales", "Mail sale register"));
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Frm_EmailDesigner designer = Singletons.SingletonHolder10123.gvry();
                    Singletons.OrderOptions.guhe(designer, Singletons.ConstantLookup.ConstantLookup2(119392));
                    bool loaded = false;
                    var worker = (System.ComponentModel.BackgroundWorker)typeof(Frm_EmailDesigner).GetField("treeWorker", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(designer);
                    worker.RunWorkerCompleted += delegate { loaded = true; };
                    int ticks = 0;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        // The window manager of the test screen does not activate the dialog; the user's click does.
                        if (++ticks == 1) typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(designer, new object[] { EventArgs.Empty });
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f != designer).ToList()) open.Close();
                        if (loaded || ticks > 50)
                        {
                            TreeView tree = (TreeView)typeof(Frm_EmailDesigner).GetField("templateTree", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(designer);
                            fields = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Select(n => n.Text).ToArray();
                            designer.Close();
                        }
                    };
                    timer.Start();
                    try { Singletons.SelfHolder140.ifbh(designer); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                DALC.Execute("DELETE FROM gst_reporttemplate WHERE assesseeid = @p0", DALC.Params(43001L));
            }
            Assert.Contains("Mail sale register", fields);
        }
    }
}
