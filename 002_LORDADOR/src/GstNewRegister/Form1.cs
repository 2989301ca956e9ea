using System.Configuration;

namespace GstNewRegister
{
    /// <summary>
    /// The e-way bill portal's addresses and the name of the proxy settings, as the portal session
    /// (EwaybillModule) reads them. The addresses come from App.config's GSTPortalUrl (the portal
    /// stand-in on this machine).
    /// </summary>
    public static class Form1
    {
        /// <summary>The prefix of the proxy settings in App.config (ProxyServer, ProxyPort, ProxyUser, ProxyPassword).</summary>
        public static string qur = "Proxy";

        /// <summary>The portal's base address, without a closing slash.</summary>
        public static string ewaybilloutwardurl
        {
            get { return (ConfigurationManager.AppSettings["GSTPortalUrl"] ?? string.Empty).TrimEnd('/'); }
        }

        /// <summary>The portal's sign-out page.</summary>
        public static string ewaybillurl
        {
            get { return ewaybilloutwardurl + "/Signout.aspx"; }
        }
    }
}
