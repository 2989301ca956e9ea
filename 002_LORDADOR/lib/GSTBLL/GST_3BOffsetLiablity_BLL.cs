// The business layer of Mast3BOfSetEnt (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_3BOffsetLiablity_BLL
    {
        public GSTEntity.Mast3BOfSetEnt DataMast3BOfSetEnt { get; set; } = new GSTEntity.Mast3BOfSetEnt();

        public void BindLedger()
        {
            DataSet data = EntityStore.Select("Mast3BOfSetEnt", null);
        }

        public void BindLedgerCESS()
        {
            DataSet data = EntityStore.Select("Mast3BOfSetEnt", null);
        }

        /// <summary>
        /// The offset page's save (frm_offsetliablity3b.SaveOffsetLiability): stores the page's row,
        /// changing the one that fld_OffsetLiablityId names; ReturnValue is the row's id.
        /// </summary>
        public bool FetchByPk(ref global::WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.Succeed(ref error, EntityStore.Save(DataMast3BOfSetEnt));
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetOffslitBLL(long assesseeId, long premiseId, int fiscalYear, int fiscalMonth, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Mast3BOfSetEnt", EntityStore.Named("fld_AssesseeId", assesseeId, "fld_PremiseId", premiseId, "fld_FinYear", fiscalYear, "fld_MonthId", fiscalMonth));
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
