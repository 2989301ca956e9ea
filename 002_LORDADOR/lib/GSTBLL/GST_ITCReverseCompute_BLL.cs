// The business layer of GST_ITCReverseCompute (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ITCReverseCompute_BLL
    {
        public GSTEntity.GST_ITCReverseCompute Data_GST_ITCReverseCompute { get; set; } = new GSTEntity.GST_ITCReverseCompute();

        private readonly List<GSTEntity.GST_ITCReverseCompute> pending = new List<GSTEntity.GST_ITCReverseCompute>();

        /// <summary>The text with which a read that went through reports back: the form accepts a read whose text is this one.</summary>
        public const string ReadMessage = "ITC Reverse Compute not found";

        /// <summary>
        /// The stored computation of one assessee, premise, year and month, in the table "Table"
        /// (no row when none is stored). A read that goes through carries ReadMessage, the text the
        /// form tests before it takes the row and its id.
        /// </summary>
        public DataSet GetITCReverseCompute(long assesseeId, long premiseId, int fyear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ITCReverseCompute", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "monthId", monthId));
                if (data != null && data.Tables.Count > 0) data.Tables[0].TableName = "Table";
                BLLResult.Succeed(ref error);
                error.Message = ReadMessage;
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>Queues the filled record for the next Save and starts a new one.</summary>
        public void AddITCReverseCompute()
        {
            pending.Add(Data_GST_ITCReverseCompute);
            Data_GST_ITCReverseCompute = new GSTEntity.GST_ITCReverseCompute();
        }

        /// <summary>Stores the queued records (an id of 0 adds a record, another id updates it).</summary>
        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_ITCReverseCompute record in pending)
                {
                    // The screen shows every stored figure again before a save, so a figure cleared there is stored as 0.
                    foreach (string column in new[] { "TotalInput", "TotalInputService", "TotalCapitalGoods", "TotalIGSTPayableRCM", "StockBeforeShift", "StockAfterShift", "StockOfCapitalGoodsValueBeforeShift", "StockOfCapitalGoodsValueAfterShift", "Change_In_ITC_On_Input", "Change_In_ITC_On_Input_Services", "Change_In_ITC_On_Capital_Goods", "ExcessItcReversalNoticeRCM" }) record.AddUpdateColumn(column);
                    result += EntityStore.Save(record);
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
