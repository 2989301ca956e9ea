using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43, mail43: the mail jobs of the main window.
    public class Mail43Tests
    {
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
            DALC.Execute("INSERT INTO gst_reporttemplate (assesseeid, premisesid, reportname, reporttype) VALUES (@p0, @p1, @p2, @p3)", DALC.Params(43001L, 43002L, "Mail43 sales", "Mail43 sale register"));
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
            Assert.Contains("Mail43 sale register", fields);
        }
    }
}
