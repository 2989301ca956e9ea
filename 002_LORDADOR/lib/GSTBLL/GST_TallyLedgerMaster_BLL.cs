// The business layer of GST_TallyLedgerMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_TallyLedgerMaster_BLL
    {
        public GSTEntity.GST_TallyLedgerMaster DataGST_TallyLedgerMaster { get; set; } = new GSTEntity.GST_TallyLedgerMaster();

        public void Reset()
        {
            DataGST_TallyLedgerMaster = new GSTEntity.GST_TallyLedgerMaster();
        }

        public bool Result(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TallyLedgerMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Submit()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_TallyLedgerMaster);
        }
    }
}
