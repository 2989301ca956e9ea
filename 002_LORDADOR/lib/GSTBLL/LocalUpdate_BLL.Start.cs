// The splash's update step. The maker's update server can't be had: nothing here fetches an
// update, so the server's version is the one running, no update is offered and none is forced.
using System;
using System.Reflection;

namespace GSTBLL
{
    public partial class LocalUpdate_BLL
    {
        /// <summary>The running program's version as major.minor.</summary>
        public decimal LORDADORVersion
        {
            get
            {
                Version v = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version;
                return v.Major + v.Minor / 100m;
            }
        }

        public decimal ClientLORDADORVersion => LORDADORVersion;

        public decimal ServerLORDADORVersion => LORDADORVersion;

        public bool IsForceUpdate => ServerLORDADORVersion > ClientLORDADORVersion;

        public bool IsUpdateAvailable()
        {
            return ServerLORDADORVersion > ClientLORDADORVersion;
        }

        /// <summary>No update server: nothing is downloaded.</summary>
        public bool DownloadUpdate()
        {
            return false;
        }

        /// <summary>No update was downloaded, so none is applied.</summary>
        public bool ApplyUpdate()
        {
            return false;
        }
    }
}
