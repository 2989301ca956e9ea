// The business layer of GST_GetAll2ASingleClick (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_GetAll2ASingleClick_BLL
    {
    }
}
