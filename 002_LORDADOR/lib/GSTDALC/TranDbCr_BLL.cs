// The business layer of TranDbCr (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;
using GSTBLL;

namespace GSTDALC
{
    public class TranDbCr_BLL
    {
        public void FillGsrCrDbPurchaseRegisterSingleRow(object p0, long p1)
        {
            DataSet data = EntityStore.Select("TranDbCr", EntityStore.Named("p0", p0, "p1", p1));
        }
    }
}
