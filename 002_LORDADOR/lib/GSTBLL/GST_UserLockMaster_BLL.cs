// The business layer of GST_UserLockMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_UserLockMaster_BLL
    {
        public GSTEntity.GST_UserLockMaster DataEntGST_UserLockMaster { get; set; } = new GSTEntity.GST_UserLockMaster();
    }
}
