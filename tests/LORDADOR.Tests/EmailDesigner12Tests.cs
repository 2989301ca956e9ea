using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class EmailDesigner12Tests
    {
        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // The main window's e-mail designer handler (MDIMain.OnEmailDesignerClick) opens the designer
        // for a premium user: SendOption ends the form's start, and once the form is shown its timer
        // loads the design document into the Word control (none is stored yet, so the default one)
        // and fills the field tree under its container node.
        [Fact]
        public void PremiumUserGetsTheDesignerWithItsDocumentLoaded()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            bool premium = GlobalVariable.IsPremium;
            Frm_EmailDesigner seen = null;
            bool started = true, loaded = false;
            int roots = 0;
            try
            {
                GlobalVariable.IsPremium = true;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    int ticks = 0;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        Frm_EmailDesigner open = Application.OpenForms.OfType<Frm_EmailDesigner>().FirstOrDefault(f => f.Modal);
                        if (open == null) return;
                        seen = open;
                        started = open.ISFormStart;
                        loaded = ((WebControl.WinWordControlDesign)Field(open, "wordControl")).document != null;
                        roots = ((TreeView)Field(open, "templateTree")).Nodes.Count;
                        if (loaded || ++ticks > 25) open.Close();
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
            Assert.NotNull(seen);
            Assert.False(started);
            Assert.True(loaded);
            Assert.Equal(1, roots);
        }
    }
}
