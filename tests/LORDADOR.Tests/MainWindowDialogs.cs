using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs a main window handler that opens a dialog, and works the dialog once it shows.
    internal static class MainWindowDialogs
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler that opens a form of type T as a dialog, on a main window handed to
        // StatusBar.objMDIMain as the start hands it: `work` runs once the form shows, and every other dialog on the
        // way (the questions and messages) is answered Yes.
        internal static void OpenAnsweringYes<T>(string handler, Action<T> work) where T : Form
        {
            bool started = false;
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            using (MDIMain main = new MDIMain())
            {
                mainWindow.SetValue(null, main);
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        T form = open as T;
                        if (open is MDIMain) continue;
                        if (form == null) open.DialogResult = DialogResult.Yes;
                        else if (!started && form.Visible)
                        {
                            started = true;
                            // posted, so that the work runs outside this tick (its message boxes need the timer)
                            form.BeginInvoke((MethodInvoker)delegate { work(form); form.Close(); });
                        }
                    }
                };
                timer.Start();
                try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty }); }
                finally { timer.Stop(); mainWindow.SetValue(null, before); }
            }
            Assert.True(started);
        }

        // Runs a main window handler that opens a form of type T as a dialog, and does `work` on the
        // form once it shows; the message boxes are closed on the way.
        internal static void OpenClosingMessages<T>(MDIMain main, string handler, Action<T> work) where T : Form
        {
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                {
                    T form = open as T;
                    if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty });
            timer.Stop();
        }
    }
}
