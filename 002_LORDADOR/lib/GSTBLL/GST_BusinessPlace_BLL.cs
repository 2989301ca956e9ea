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

        public System.Data.DataSet GST_BusinessPlace_SearchOn(long p0, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BusinessPlace", EntityStore.Named("p0", p0));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetBusinessPlaceDetails(int returnPeriodId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BusinessPlace", EntityStore.Named("returnPeriodId", returnPeriodId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetBusinessPlaceInfo(long p0, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_BusinessPlace", EntityStore.Named("p0", p0));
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
