// The business layer of gst_addtionreductionmismatch (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AddtionReductionMistmatch_BLL
    {
        public GSTEntity.gst_addtionreductionmismatch Datagst_addtionreductionmismatch { get; set; } = new GSTEntity.gst_addtionreductionmismatch();
    }
}
