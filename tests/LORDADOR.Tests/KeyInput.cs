using System;
using System.Reflection;
using System.Windows.Forms;

namespace LORDADOR.Tests
{
    // Keys sent to the focused control as the message loop hands them on.
    internal static class KeyInput
    {
        private const int KeyDown = 0x100, Char = 0x102;

        private static void Send(Control control, int message, int key)
        {
            Message m = Message.Create(control.Handle, message, (IntPtr)key, IntPtr.Zero);
            if (message == KeyDown && control.PreProcessControlMessage(ref m) == PreProcessControlState.MessageProcessed) return;
            object[] args = { m };
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, args);
        }

        private static Control Focused(ContainerControl form)
        {
            Control c = form.ActiveControl;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            return c;
        }

        internal static void Press(Form form, Keys key)
        {
            Send(Focused(form), KeyDown, (int)key);
            Application.DoEvents();
        }
    }
}
