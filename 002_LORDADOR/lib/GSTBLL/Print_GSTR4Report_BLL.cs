// The business layer of Print_GSTR4Report (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Print_GSTR4Report_BLL
    {
    }
}
