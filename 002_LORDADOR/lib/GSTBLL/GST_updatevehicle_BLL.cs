// The business layer of gst_ewaybillupdatevehicle (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_updatevehicle_BLL
    {
        public GSTEntity.gst_ewaybillupdatevehicle Datagst_ewaybillupdatevehicle { get; set; } = new GSTEntity.gst_ewaybillupdatevehicle();
    }
}
