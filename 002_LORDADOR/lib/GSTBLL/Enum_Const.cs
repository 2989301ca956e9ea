// GSTBLL, the maker's business layer that the screens call, written from the callers: the class Enum_Const.
using System;
using System.Collections;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public static class Enum_Const
    {
        /// <summary>The report types that have stored templates, for the e-mail designer (Frm_EmailDesigner).</summary>
        public static ArrayList ReportTypeOptionsWithEmailDesign()
        {
            ArrayList types = new ArrayList();
            DataSet data = DALC.Fill("SELECT DISTINCT reporttype FROM gst_reporttemplate WHERE reporttype IS NOT NULL ORDER BY reporttype", "Table");
            foreach (DataRow row in data.Tables[0].Rows)
            {
                types.Add(Convert.ToString(row[0]));
            }
            return types;
        }
    }
}
