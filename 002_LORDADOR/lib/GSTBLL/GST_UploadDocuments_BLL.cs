// The business layer of GST_UploadDocuments (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_UploadDocuments_BLL
    {
        public GSTEntity.GST_UploadDocuments Data { get; set; } = new GSTEntity.GST_UploadDocuments();
    }
}
