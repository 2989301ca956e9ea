/*
 * Keeps one shared MDIMain reference in a static field behind objMDIMain. It nests
 * WaitFormActions, whose ShowWait and HideWait pass StatusBar.WaitForm to helper calls, with one
 * shared Instance.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using System.Net.Http;
using System.IO.Compression;
using Newtonsoft.Json.Linq;

using System.Reflection;
using System.Net.Security;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using LORDADOR;


namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Static, so every caller sees the same MDIMain; it stays null until set, and the setter
        /// replaces it without checks.
        /// </summary>
        private static MDIMain mdiMain;

        public static MDIMain objMDIMain
        {
            get
            {
                return StatusBar.mdiMain;
            }
            set
            {
                StatusBar.mdiMain = value;
            }
        }


        [Serializable]
        internal sealed class WaitFormActions
        {

            internal void ShowWait()
            {
                Tag108.gzad(StatusBar.WaitForm);
            }

            internal void HideWait()
            {
                // Unlike ShowWait, hiding makes a second, parameterless call after the one that
                // receives WaitForm.
                SingletonHolder22013.hjpq(StatusBar.WaitForm);
                InstanceHolder4127.jjfr();
            }

            public static System.Windows.Forms.MethodInvoker ShowWaitHandler;

            public static System.Windows.Forms.MethodInvoker HideWaitHandler;

            /// <summary>
            /// Set once when the type initializes, from InstanceHolder1613.iqpo(), and shared by
            /// every caller.
            /// </summary>
            public static readonly StatusBar.WaitFormActions Instance = InstanceHolder1613.iqpo();
        }
    }
}
