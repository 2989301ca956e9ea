using System.Collections;
using System.Data;

namespace GSTBLL
{
    /// <summary>
    /// The mail (SMTP) settings of FrmMailSetting through the settings business class: the form
    /// hands the statements it built and the class runs them.
    /// </summary>
    public static class GST_SettingMaster_BLL_Imp
    {
        /// <summary>The stored mail settings that the given statements read.</summary>
        public static DataSet Get_SMTP_Settings(GST_SettingMaster_BLL bll, ArrayList statements, ref global::WebtelException.WebtelException error)
        {
            return bll.GetData(statements, ref error);
        }

        /// <summary>Runs the insert or update of the mail settings in one transaction.</summary>
        public static bool Save_UpdateMailSettings(GST_SettingMaster_BLL bll, ArrayList statements, ref global::WebtelException.WebtelException error)
        {
            return bll.ExecuteQueries(statements, ref error);
        }
    }
}
