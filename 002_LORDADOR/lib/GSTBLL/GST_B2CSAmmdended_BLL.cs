// The business layer of GST_B2CSAmmdended (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_B2CSAmmdended_BLL
    {
    }
}
