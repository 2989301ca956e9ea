using System.Data;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// After the settings are saved (frm_SettingMaster's Apply): the round-off stored for the
        /// assessee and premise becomes the program-wide one (GlobalVariable.Glb_Roundoff).
        /// </summary>
        public static void ayyn(long assesseeId, long premiseId)
        {
            DordaviaException.DordaviaException error = null;
            DataSet settings = new GSTBLL.GST_SettingMaster_BLL().GetSettings(assesseeId, premiseId, ref error);
            if (settings == null || settings.Tables["GST_SettingMaster"] == null || settings.Tables["GST_SettingMaster"].Rows.Count == 0) return;
            object roundOff = settings.Tables["GST_SettingMaster"].Rows[0]["roundoff"];
            if (roundOff != System.DBNull.Value) LORDADOR.GlobalVariable.Glb_Roundoff = (LORDADOR.RoundOff)System.Convert.ToInt32(roundOff);
        }
    }
}
