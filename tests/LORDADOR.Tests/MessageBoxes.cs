using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace LORDADOR.Tests
{
    // Runs a step while a timer answers or closes the message boxes that it shows.
    internal static class MessageBoxes
    {
        // Runs a handler of the form while a timer closes the message boxes it shows.
        internal static void ClickClosingMessages(Form form, string handler)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != form) open.Close();
            };
            timer.Start();
            try { form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); }
            finally { timer.Stop(); }
        }

        internal static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // Runs the action while a timer answers every message box that it shows with answer.
        internal static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }
    }
}
