using System.Collections;
using System.Data;

namespace LORDADOR
{
    /// <summary>
    /// Reads setting data through the settings' business layer (the program's own missing class;
    /// Frm_ImportFromTally.ImportVouchers's ValidateImportRequest asks whether a check query finds rows).
    /// </summary>
    public static class clsShareSettingBLL
    {
        /// <summary>Runs the queries through GST_SettingMaster_BLL.GetSettingMasterData; the error comes back by reference.</summary>
        public static DataSet fncGetSettingData(GSTBLL.GST_SettingMaster_BLL settingBll, ArrayList queries, ref WebtelException.WebtelException error)
        {
            return settingBll.GetSettingMasterData(queries, ref error);
        }
    }
}
