// The business layer of PartyBLL (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class PartyBLL
    {
        public System.Data.DataSet GetPartyDetails(int p0, ref global::WebtelException.WebtelException errorMessage)
        {
            try
            {
                DataSet data = EntityStore.Select("PartyBLL", EntityStore.Named("p0", p0));
                { BLLResult.Succeed(ref errorMessage); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref errorMessage, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
