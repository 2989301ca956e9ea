// The business layer of GST_AdvanceAdjustment (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceAdjustment_BLL
    {
        /// <summary>A new GST_AdvanceAdjustment_BLL.</summary>
        public static GST_AdvanceAdjustment_BLL GetInstance()
        {
            return new GST_AdvanceAdjustment_BLL();
        }

        public System.Data.DataSet GetNonChargeTaxDtl(int _OpenYear, int _OpenMonth, long _LvAssesseeID, long _LvPremiseID, long _LvYearlyDemandID, int _UserModuleID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AdvanceAdjustment", EntityStore.Named("_OpenYear", _OpenYear, "_OpenMonth", _OpenMonth, "_LvAssesseeID", _LvAssesseeID, "_LvPremiseID", _LvPremiseID, "_LvYearlyDemandID", _LvYearlyDemandID, "_UserModuleID", _UserModuleID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public GSTEntity.gst_advanceadjustmentMaster DataEntgst_advanceadjustmentMaster { get; set; } = new GSTEntity.gst_advanceadjustmentMaster();
        public GSTEntity.GST_AdvanceAdjustment DataEntgst_advanceadjustment { get; set; } = new GSTEntity.GST_AdvanceAdjustment();


        /// <summary>The adjustment of frm_AdvanceAdjustment: its header, then its lines; fGetAdvanceAdjustment_Save stores them.</summary>
        private readonly RegisterBatch adjustment = new RegisterBatch(null);

        public void DataEntgst_advanceadjustmentMaster_Add()
        {
            adjustment.AddMaster(DataEntgst_advanceadjustmentMaster);
        }

        public void DataEntgst_advanceadjustment_Insert_Update_Delete()
        {
            adjustment.AddItem(DataEntgst_advanceadjustment);
        }

        /// <summary>Gives the staged lines the key of their header where it has one, before the save (the step the other register screens call PrepareSave).</summary>
        public void DataEntgst_advanceadjustment_Update_TranCode()
        {
            adjustment.Prepare();
        }

        public bool fGetAdvanceAdjustment_Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = adjustment.Save();
                BLLResult.Succeed(ref error, key);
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
