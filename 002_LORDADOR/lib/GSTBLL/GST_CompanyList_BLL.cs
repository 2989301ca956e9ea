// The business layer of BusinessPlace (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_CompanyList_BLL
    {
        public GSTEntity.BusinessPlace DataEnt_BusinessPlace { get; set; } = new GSTEntity.BusinessPlace();
        public GSTEntity.BussinessNature DataEnt_BussinessNature { get; set; } = new GSTEntity.BussinessNature();
        public GSTEntity.CompanyMaster DataEnt_CompanyMaster { get; set; } = new GSTEntity.CompanyMaster();
        public GSTEntity.ExistingRegistration DataEnt_ExistingRegistration { get; set; } = new GSTEntity.ExistingRegistration();
        public GSTEntity.KMP DataEnt_KMP { get; set; } = new GSTEntity.KMP();
        public GSTEntity.PremiseGoodServiceMaster DataEnt_PremiseGoodServiceMaster { get; set; } = new GSTEntity.PremiseGoodServiceMaster();
        public GSTEntity.PremiseMaster DataEnt_PremiseMaster { get; set; } = new GSTEntity.PremiseMaster();

        public bool BL_CompanyMaster_Insert(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEnt_CompanyMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataTable BL_CompanyMaster_Select(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("CompanyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Table(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataTable);
            }
        }

        public void BL_CompanyMaster_SetDefaults()
        {
            long result = 0;
            result += EntityStore.Save(DataEnt_CompanyMaster);
        }

        public System.Data.DataTable GetAssesseeDetails(long int_Id, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("CompanyMaster", EntityStore.Named("id", int_Id));
                BLLResult.Succeed(ref error);
                return BLLResult.Table(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataTable);
            }
        }

        public System.Data.DataTable GetCompanyList(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("CompanyMaster", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Table(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataTable);
            }
        }

        public System.Data.DataTable GetCompanyListInfo(long lngAssessee, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("CompanyMaster", EntityStore.Named("id", lngAssessee));
                BLLResult.Succeed(ref error);
                return BLLResult.Table(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataTable);
            }
        }

        public bool IsGstinExists(object text, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("CompanyMaster", EntityStore.Named("gstinno", text));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        // An empty step: the assessee master fills DataEnt_CompanyMaster and SaveAssessee stores it; nothing is left to set.
        public void PrepareSave()
        {
        }

        public bool SaveAssessee(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEnt_CompanyMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool SaveCompany(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataEnt_CompanyMaster);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SetDefaultValues()
        {
            long result = 0;
            result += EntityStore.Save(DataEnt_BusinessPlace);
        }
    }
}
