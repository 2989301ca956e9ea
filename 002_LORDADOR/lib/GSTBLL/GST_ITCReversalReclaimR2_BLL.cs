// The business layer of GST_ITCReversal (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ITCReversalReclaimR2_BLL
    {
        public GSTEntity.GST_ITCReversal DataGST_ITCReversal { get; set; } = new GSTEntity.GST_ITCReversal();

        private readonly List<GSTEntity.GST_ITCReversal> pending = new List<GSTEntity.GST_ITCReversal>();

        /// <summary>Queues the filled section for the next Save (the screen starts the next one with NewITCReversal).</summary>
        public void AddITCReversal()
        {
            pending.Add(DataGST_ITCReversal);
        }

        public System.Data.DataSet GetITCReversalDetailsBLL(long assesseeId, long premiseId, int monthId, int fyear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ITCReversal", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "monthId", monthId, "fyear", fyear));
                if (data != null && data.Tables.Count > 0) data.Tables[0].TableName = "Table";
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void NewITCReversal()
        {
            DataGST_ITCReversal = new GSTEntity.GST_ITCReversal();
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_ITCReversal section in pending)
                {
                    // The screen shows every section's stored values again before a save, so a box cleared there is stored blank.
                    foreach (string column in new[] { "IsAction", "DocumentCount", "IGST", "CGST", "SGST", "CESS" }) section.AddUpdateColumn(column);
                    result += EntityStore.Save(section);
                }
                pending.Clear();
                BLLResult.Succeed(ref error, result);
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
