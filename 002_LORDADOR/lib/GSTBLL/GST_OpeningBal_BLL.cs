// The business layer of GST_OpeningBal (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_OpeningBal_BLL
    {
        public GSTEntity.GST_OpeningBal Data_GST_OpeningBal { get; set; } = new GSTEntity.GST_OpeningBal();

        public void SetUserInfo()
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_OpeningBal);
        }
    }
}
