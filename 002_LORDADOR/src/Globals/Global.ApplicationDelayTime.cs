using System;
using System.Configuration;

namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>
        /// The application's delay time, a setting (appSettings "ApplicationDelayTime"); 0 when it is
        /// not set. The login screen's SendOption reads it.
        /// </summary>
        public static int ApplicationDelayTime
        {
            get
            {
                int value;
                return int.TryParse(ConfigurationManager.AppSettings["ApplicationDelayTime"], out value) ? value : 0;
            }
        }
    }
}
