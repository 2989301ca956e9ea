/*
 * Shows or hides native windows through the Win32 ShowWindow call, either for every process with a
 * given name or for a handle saved earlier. The name-based overload returns the handle it acted on
 * so that handle can be passed to the handle-based overload later.
 */
using System;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
namespace Automation
{
    public class Sys32Api
    {
        [DllImport("User32")]
        static extern int ShowWindow(int hwnd, int nCmdShow);

        /// <summary>
        /// Process names are compared case-insensitively without the .exe suffix. When several
        /// processes match, the handle of the last one acted on is returned, or 0 when none was.
        /// </summary>
        public static int ShowHideWindow(ShowHide sh, string ProcName)
        {
            int nCmdShow = (int)ShowHide.Bit0_Hide;
            if (sh == ShowHide.Bit0_Hide)
            {
                // 0 and 5 are the Win32 SW_HIDE and SW_SHOW commands; any other ShowHide value
                // keeps the numeric value of ShowHide.Bit0_Hide.
                nCmdShow = 0;
            }
            else if (sh == ShowHide.Bit1_Show)
            {
                nCmdShow = 5;
            }
            
            int WindowHandle = 0;
            Process[] processes = System.Diagnostics.Process.GetProcesses();
            for (int i = 0; i < processes.Length; i++)
            {
                Process p = processes[i];
                if (p.ProcessName.ToString().ToLower() == ProcName.ToString().ToLower())
                {
                    IntPtr ptr = p.MainWindowHandle;
                    // A process without a window has handle 0, so when hiding (command 0) such
                    // processes are skipped.
                    if (ptr.ToInt32() != nCmdShow)
                    {
                        ptr = p.MainWindowHandle;
                        WindowHandle = ptr.ToInt32();
                        int temp_ = ShowWindow(WindowHandle, nCmdShow);
                    }
                }
            }
            return WindowHandle;
            
        }
        public static void ShowHideWindow(ShowHide sh, int wHandle)
        {
            int nCmdShow = (int)ShowHide.Bit0_Hide;
            if (sh == ShowHide.Bit0_Hide)
            {
                nCmdShow = 0;
            }
            else if (sh == ShowHide.Bit1_Show)
            {
                nCmdShow = 5;
            }
            int temp_ = ShowWindow(wHandle, nCmdShow);
            
        }
    }
}
