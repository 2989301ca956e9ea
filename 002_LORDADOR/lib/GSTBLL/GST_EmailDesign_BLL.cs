// The business layer of GST_EmailDesigner (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_EmailDesign_BLL
    {
        public GSTEntity.GST_EmailDesigner Data_GST_EmailDesigner { get; set; } = new GSTEntity.GST_EmailDesigner();

        public bool AddEmailDesign(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(Data_GST_EmailDesigner);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The stored design of the e-mail template chosen (Frm_EmailDesigner: the template's id is the report it designs).</summary>
        public System.Data.DataSet GetSPEmailFilePath(int templateId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_EmailDesigner", EntityStore.Named("reportname_gst_emaildesigner", templateId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Save()
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_EmailDesigner);
        }
    }
}
