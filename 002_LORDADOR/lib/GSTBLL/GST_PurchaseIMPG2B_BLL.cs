// The business layer of GST_PurchaseIMPG2B (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_PurchaseIMPG2B_BLL
    {
        public System.Data.DataSet Get(long _AssesseeId, long _Premiseid, int _fyear, int _mid, out global::WebtelException.WebtelException lastError)
        {
            lastError = null;
            return EntityStore.Select("GST_PurchaseIMPG2B", EntityStore.Named("_AssesseeId", _AssesseeId, "_Premiseid", _Premiseid, "_fyear", _fyear, "_mid", _mid));
        }
    }
}
