// The business layer of GST_Partner (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_Partner_BLL
    {
        public GSTEntity.GST_Partner DataEntGST_Partner { get; set; } = new GSTEntity.GST_Partner();

        public void DeleteAllPartners(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_Partner", EntityStore.Named("lngAssessee", lngAssessee, "lngBusiness", lngBusiness));
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public void DeletePartner(long lngAssessee, long lngBusiness, long lngKMPId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_Partner", EntityStore.Named("lngAssessee", lngAssessee, "lngBusiness", lngBusiness, "lngKMPId", lngKMPId));
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public void GST_ManagePartnerData_DA()
        {
            DataSet data = EntityStore.Select("GST_Partner", null);
        }

        public bool GST_ManagePartnerData_IU(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Partner", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void GST_ManagePartnerData_PD()
        {
            DataSet data = EntityStore.Select("GST_Partner", null);
        }

        public System.Data.DataSet GetIdentificationDocuments(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Partner", EntityStore.Named("lngAssessee", lngAssessee, "lngBusiness", lngBusiness));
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
