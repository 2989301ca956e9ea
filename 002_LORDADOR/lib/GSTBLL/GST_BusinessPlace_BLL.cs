// The business layer of GST_BusinessPlace (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_BusinessPlace_BLL
    {
        public GSTEntity.GST_BusinessPlace DataEntGST_BusinessPlace { get; set; } = new GSTEntity.GST_BusinessPlace();
        public GSTEntity.GST_BussinessNature DataEntGST_BussinessNature { get; set; } = new GSTEntity.GST_BussinessNature();
        public GSTEntity.GST_UnitAdditionalMap DataEntGST_UnitAdditionalMap { get; set; } = new GSTEntity.GST_UnitAdditionalMap();

        public void AddBusinessPlace()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_BusinessPlace);
        }

        public void AddBussinessNature()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_BussinessNature);
        }

        /// <summary>The business places of a business vertical (frm_PricipalPlaceofBussiness lists them).</summary>
        public System.Data.DataSet GST_BusinessPlace_SearchOn(long businessVerticalId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BusinessPlace", EntityStore.Named("businessVerticalId", businessVerticalId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The business places of a premise (Frm_ImportGSTNData passes the premise id it read, under the name returnPeriodId).</summary>
        public System.Data.DataSet GetBusinessPlaceDetails(int premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BusinessPlace", EntityStore.Named("businessVerticalId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The business places of a premise (business vertical), as Frm_EwayBill reads them for the premise it opens.</summary>
        public System.Data.DataSet GetBusinessPlaceInfo(long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BusinessPlace", EntityStore.Named("businessVerticalId", premiseId));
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
            result += EntityStore.Save(DataEntGST_BusinessPlace);
        }

        public bool Save_GSTN(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEntGST_BusinessPlace);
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
