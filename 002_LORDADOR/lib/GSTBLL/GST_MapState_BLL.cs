// The business layer of Data_GST_MapState (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_MapState_BLL
    {
        public GSTEntity.Data_GST_MapState Data_gst_MapState { get; set; } = new GSTEntity.Data_GST_MapState();

        // the rows that SP_GST_MapState_IUD took and SP_GST_MapState_INS stores (Frm_GST_MapState
        // calls IUD once a row, then INS once)
        private readonly List<GSTEntity.Data_GST_MapState> rows = new List<GSTEntity.Data_GST_MapState>();

        public bool SP_GST_MapState_INS(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.Data_GST_MapState row in rows) result += EntityStore.Save(row);
                rows.Clear();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SP_GST_MapState_IUD()
        {
            rows.Add(Data_gst_MapState);
        }

        /// <summary>The stored rows, then the saved mappings as the form reads them (CODE, DESCRIPTION, STATECODE).</summary>
        public System.Data.DataSet SP_GST_MapState_SEL(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill("SELECT * FROM data_gst_mapstate ORDER BY code; SELECT code, localcode AS description, statecode FROM data_gst_mapstate ORDER BY code", "Data_GST_MapState");
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
