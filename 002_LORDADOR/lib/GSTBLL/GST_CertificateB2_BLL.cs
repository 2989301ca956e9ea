// The business layer of GST_CertificateB2 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_CertificateB2_BLL
    {
        public System.Data.DataSet get_cert2_master_data(long root_entity_id, long entity_id, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_CertificateB2", EntityStore.Named("root_entity_id", root_entity_id, "entity_id", entity_id));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
