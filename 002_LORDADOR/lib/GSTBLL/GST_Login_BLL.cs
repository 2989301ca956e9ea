// The business layer of GST_Login (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_Login_BLL
    {
        public System.Data.DataSet Get_LoginDetail(object global_UserId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_Login", EntityStore.Named("global_UserId", global_UserId));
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
