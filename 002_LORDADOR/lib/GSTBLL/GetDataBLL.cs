// The business layer of GetDataBLL (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GetDataBLL
    {
        public System.Data.DataSet GetVideoData(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Video", null);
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
