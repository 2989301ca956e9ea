// The business layer of Print_GSTR2AReport (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Print_GSTR2AReport_BLL
    {
    }
}
