// The business layer of Login (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Login_BLL
    {
        /// <summary>True when the internet can be reached (the program's own check, APIUtility.CheckInternetConnection).</summary>
        public bool IsInternetConnectionAvailable()
        {
            return global::LORDADOR.APIUtility.CheckInternetConnection();
        }
    }
}
