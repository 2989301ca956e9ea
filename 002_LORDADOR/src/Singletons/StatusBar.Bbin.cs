using System;
using System.Net;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// IsThisPrimaryUser: in a multi-user install, this machine is the host of the program's
        /// database (the multi-user server), as frm_Fullbackuprestore compares the host with the
        /// machine name; a loopback host is this machine too.
        /// </summary>
        public static bool bbin()
        {
            string host = LORDADOR.Global_Variables.Get_GSTNUserInfo.Glb_HostMachinename;
            IPAddress address;
            return string.Equals(host, Environment.MachineName, StringComparison.OrdinalIgnoreCase)
                || string.Equals(host, "localhost", StringComparison.OrdinalIgnoreCase)
                || (IPAddress.TryParse(host, out address) && IPAddress.IsLoopback(address));
        }
    }
}
