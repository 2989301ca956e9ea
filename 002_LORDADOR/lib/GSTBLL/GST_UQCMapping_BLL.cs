// The business layer of GST_UqcMapping (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_UQCMapping_BLL
    {
        public GSTEntity.GST_UqcMapping Data_GST_UqcMapping { get; set; } = new GSTEntity.GST_UqcMapping();

        /// <summary>A new GST_UQCMapping_BLL.</summary>
        public static GST_UQCMapping_BLL GetInstance()
        {
            return new GST_UQCMapping_BLL();
        }

        /// <summary>The tables "NewMapping" and "SavedMapping" that Frm_UqcMapping reads.</summary>
        public System.Data.DataSet GetSavedUnitCode(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                // the stored links ("NewMapping") and the items that wait for a link ("SavedMapping")
                DataSet data = DALC.Fill("SELECT CAST(itemid AS text) AS \"Item Name\", c_item AS \"UQC Code\", itemid AS \"ItemId\" FROM gst_uqcmapping ORDER BY id", "NewMapping");
                data.Merge(DALC.Fill("SELECT item AS \"Item\" FROM savedmapping ORDER BY item", "SavedMapping"));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }


        /// <summary>The units of the accounting system mapped to the portal's UQC codes (the stored mapping).</summary>
        public System.Data.DataSet GetErpMappedExcelHSNDetail(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_UqcMapping", null);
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
