// The business layer of GST_2Intermediate4ITCReceived (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_2Intermediate4ITCReceived_BLL
    {
        public GSTEntity.GST_2Intermediate4ITCReceived DataGST_2Intermediate4ITCReceived { get; set; } = new GSTEntity.GST_2Intermediate4ITCReceived();
    }
}
