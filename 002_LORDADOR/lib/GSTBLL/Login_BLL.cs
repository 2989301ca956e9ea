// The business layer of Login (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Login_BLL
    {
        public bool IsInternetConnectionAvailable()
        {
            DataSet data = EntityStore.Select("Login", null);
            return BLLResult.Any(data);
        }
    }
}
