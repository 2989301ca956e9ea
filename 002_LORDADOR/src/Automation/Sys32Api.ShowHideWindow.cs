using System;
using System.Runtime.InteropServices;

namespace Automation
{
    public class Sys32Api
    {
        //SW_HIDE 0 this dpesnt allow you to see the window while SW_NORMAL 4 allow you to see the window

        [DllImport("User32")]
        private static extern int ShowWindow(int hwnd, int nCmdShow);

        public Sys32Api()
        {
        }

        // method shows and hides the window with the given process name
        public static int ShowHideWindow(ShowHide sh, string ProcName)
        {
            int show = 0;
            if (sh.Equals(ShowHide.SW_HIDE))
            {
                // 0 and 4 are the Win32 SW_HIDE and SW_SHOWNOACTIVATE values; any other ShowHide
                // value falls back to hide.
                show = 0;
            }
            else if (sh.Equals(ShowHide.SW_SHOW))
            {
                show = 4;
            }

            int wHndl = 0;
            System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcesses();
            foreach (System.Diagnostics.Process p in processes)
            {
                if (p.ProcessName.Trim().ToLower().Equals(ProcName.Trim().ToLower()))
                {
                    IntPtr hwnd = p.MainWindowHandle;
                    // Compares the handle with the show command, not with a window state, so a
                    // process whose handle equals 0 or 4 is skipped.
                    if (hwnd.ToInt32() != show)
                    {
                        hwnd = p.MainWindowHandle;
                        wHndl = hwnd.ToInt32();
                        ShowWindow(wHndl, show);
                    }
                }
            }
            return wHndl;
        }

        // method shows and hides the window with the given handle
        public static void ShowHideWindow(ShowHide sh, int wHandle)
        {
            int show = 0;
            if (sh.Equals(ShowHide.SW_HIDE))
            {
                show = 0;
            }
            else if (sh.Equals(ShowHide.SW_SHOW))
            {
                show = 4;
            }

            int wHndl = ShowWindow(wHandle, show);
        }
    }
}
