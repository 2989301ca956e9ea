// The business layer of GST_GST_GSTINStatus (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_GSTINStatus_BLL
    {
        public GSTEntity.GST_GST_GSTINStatus DataGST_GST_GSTINStatus { get; set; } = new GSTEntity.GST_GST_GSTINStatus();

        /// <summary>A new GST_GSTINStatus_BLL.</summary>
        public static GST_GSTINStatus_BLL Instance
        {
            get { return new GST_GSTINStatus_BLL(); }
        }

        public System.Data.DataSet GetGSTINStatus(string strGSTIN, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(strGSTIN))
                {
                    DataSet given = BLLResult.Run(strGSTIN);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("GST_GST_GSTINStatus", EntityStore.Named("strGSTIN", strGSTIN));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTINStatus(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_GST_GSTINStatus", null);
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
