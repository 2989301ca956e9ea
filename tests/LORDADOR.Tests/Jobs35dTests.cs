using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Jobs35dTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The main window's sync handler (MDIMain.ResumeSyncClick), while the main window is not
        // connected (isBusy unset, as on a fresh window), shows the shared not-connected notice,
        // captioned with the program's name; the nineteen other items that only call
        // ShowNotConnectedMessage take the same path.
        [Fact]
        public void ResumeSyncShowsTheNotConnectedNoticeWhileNotConnected()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            List<string> shown = new List<string>();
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
                            shown.Add(open.Text);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("ResumeSyncClick", Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
            }
            finally { mainWindow.SetValue(null, before); }
            Assert.Equal(new[] { GlobalVariable.ApplicationName }, shown);
        }
    }
}
