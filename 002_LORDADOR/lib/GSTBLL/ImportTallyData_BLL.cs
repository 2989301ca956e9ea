// The business layer of ImportTallyData (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class ImportTallyData_BLL
    {
    }
}
