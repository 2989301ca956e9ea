// The business layer of ApplicationRegistration (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class ApplicationRegistration_BLL
    {
        public string webex { get; set; }
    }
}
