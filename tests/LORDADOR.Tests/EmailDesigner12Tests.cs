using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class EmailDesigner12Tests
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
    }
}
