// The business layer of LocalUpdate (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class LocalUpdate_BLL
    {
    }
}
