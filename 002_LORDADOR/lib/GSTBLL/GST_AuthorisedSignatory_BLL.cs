// The business layer of GST_AuthorisedSignatory (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_AuthorisedSignatory_BLL
    {
        public GSTEntity.GST_AuthorisedSignatory DataEntGST_AuthorisedSignatory { get; set; } = new GSTEntity.GST_AuthorisedSignatory();

        public void DeleteAllAuthorisedSignatories(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_AuthorisedSignatory", EntityStore.Named("lngAssessee", lngAssessee, "lngBusiness", lngBusiness));
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public void DeleteAuthorisedSignatory(long lngAssessee, long lngBusiness, long lngKMPId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_AuthorisedSignatory", EntityStore.Named("lngAssessee", lngAssessee, "lngBusiness", lngBusiness, "lngKMPId", lngKMPId));
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public void GST_ManageAuthorisedSignatoryData_DA()
        {
            DataSet data = EntityStore.Select("GST_AuthorisedSignatory", null);
        }

        public bool GST_ManageAuthorisedSignatoryData_IU(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AuthorisedSignatory", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void GST_ManageAuthorisedSignatoryData_PD()
        {
            DataSet data = EntityStore.Select("GST_AuthorisedSignatory", null);
        }

        public System.Data.DataSet GetIdentificationDocuments(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AuthorisedSignatory", EntityStore.Named("lngAssessee", lngAssessee, "lngBusiness", lngBusiness));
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
