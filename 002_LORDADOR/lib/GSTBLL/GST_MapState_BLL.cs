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

        public bool SP_GST_MapState_INS(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(Data_gst_MapState);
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
            long result = 0;
            result += EntityStore.Save(Data_gst_MapState);
        }

        public System.Data.DataSet SP_GST_MapState_SEL(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Data_GST_MapState", null);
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
