using System;
using System.IO;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// Stand-in for the Windows backup service that the service settings screen (frm_ServiceConfig)
    /// manages: no such service runs here, so its state is "not available" (0) and it can be neither
    /// started nor stopped (0). Its settings document is kept as ServiceBackup.xml beside the program.
    /// </summary>
    public static class CServiceHelper
    {
        internal static string SettingsPath
        {
            get { return Path.Combine(Application.StartupPath, "ServiceBackup.xml"); }
        }

        /// <summary>1 running, 2 stopped, anything else not available.</summary>
        public static int ServiceState(GST_StagingErrorList_BLL bll)
        {
            return 0;
        }

        /// <summary>1 when the service took the state (1 start, 2 stop), 0 when it could not.</summary>
        public static int SetServiceState(GST_StagingErrorList_BLL bll, int state)
        {
            return 0;
        }

        /// <summary>Writes the service's settings document; true when it was written.</summary>
        public static bool SaveServiceXml(GST_StagingErrorList_BLL bll, string xml)
        {
            try
            {
                File.WriteAllText(SettingsPath, xml);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
    }

    public static class CommonXmlDocument
    {
        /// <summary>The service's settings document as saved, or an empty one of the same layout when none was saved.</summary>
        public static string WriteDocument(GST_StagingErrorList_BLL bll, ref WebtelException.WebtelException error)
        {
            if (File.Exists(CServiceHelper.SettingsPath)) return File.ReadAllText(CServiceHelper.SettingsPath);
            string connection = "<Server/><Database/><Sql_Username/><Sql_Password/><Sql_Instance/>";
            return "<Service_Backup_Log><DataBase_Type>1</DataBase_Type><NetTier>" + connection + "</NetTier><Account>" + connection
                + "</Account><Ecs>" + connection + "</Ecs><BackUp_Path/><Windows_User/><Windows_Password/></Service_Backup_Log>";
        }
    }

    public static class CommonGetXml
    {
        /// <summary>A fresh business object of the staging and service log.</summary>
        public static GST_StagingErrorList_BLL GetXMl()
        {
            return new GST_StagingErrorList_BLL();
        }
    }
}
