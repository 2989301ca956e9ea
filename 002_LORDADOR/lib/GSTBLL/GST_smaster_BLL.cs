// The business layer of GST_smaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_smaster_BLL
    {
        public GSTEntity.GST_smaster DataGST_smaster { get; set; } = new GSTEntity.GST_smaster();

        /// <summary>The stored records of the installation with these ids (table GST_smaster).</summary>
        public DataSet GetData(string cdId, string regId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_smaster", EntityStore.Named("CDId", cdId ?? string.Empty, "RegId", regId ?? string.Empty));
                BLLResult.Succeed(ref error, data.Tables[0].Rows.Count);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Gives the texts the screen left unset an empty value, so they are stored as empty rather than missing.</summary>
        public void SetDefaults()
        {
            if (DataGST_smaster.CDId == null) DataGST_smaster.CDId = string.Empty;
            if (DataGST_smaster.RegId == null) DataGST_smaster.RegId = string.Empty;
            if (DataGST_smaster.Remarks == null) DataGST_smaster.Remarks = string.Empty;
        }

        /// <summary>Trims the remarks; the record has nothing else to check.</summary>
        public void Validate()
        {
            DataGST_smaster.Remarks = (DataGST_smaster.Remarks ?? string.Empty).Trim();
        }

        /// <summary>Stores the record: the one with its Id is updated, else it is added; the error object returns its key.</summary>
        public bool Insert(ref global::WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.Succeed(ref error, EntityStore.Save(DataGST_smaster));
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
