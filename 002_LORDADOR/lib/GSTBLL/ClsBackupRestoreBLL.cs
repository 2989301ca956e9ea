// The business layer of ClsBackupRestoreBLL (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class ClsBackupRestoreBLL
    {
        public System.Data.DataSet select(object nonPartyWise)
        {
            return EntityStore.Select("ClsBackupRestoreBLL", EntityStore.Named("nonPartyWise", nonPartyWise));
        }
    }
}
