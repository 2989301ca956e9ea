// The business layer of TemplateUtility (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class TemplateUtility_BLL
    {
        /// <summary>A new TemplateUtility_BLL.</summary>
        public static TemplateUtility_BLL GetInstance()
        {
            return new TemplateUtility_BLL();
        }

        public System.Data.DataSet DBGetAllState(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet FetchDefaultTemplate(int mintTimeCounter, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", EntityStore.Named("mintTimeCounter", mintTimeCounter));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GSTAnnexureGetPreDefinedData(global::GSTUtility.FormType formType, int tableId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", EntityStore.Named("tableId", tableId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetAsPerTable(global::GSTUtility.FormType _9C, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetEWayBillTemplateMasterData(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetFormTemplateParameter(global::GSTUtility.FormType aNNEXUREI_COMPOSITION, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetHSNDetail(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetHsnMasterDetails(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetHsnSac(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetProductTaxSummary(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The ERP's items ("ERP Items") and its quantity unit codes ("UQC CODE"), as Frm_UqcMapping reads them.</summary>
        public System.Data.DataSet GetQuntityUnitCodeFromERP(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = DALC.Fill("SELECT doc_no AS \"Doc_No\", item_name AS \"Item Name\", hsn_type AS \"HSN Type\" FROM erp_items ORDER BY doc_no", "ERP Items");
                data.Merge(DALC.Fill("SELECT doc_no AS \"Doc_No\", comp_prefix AS \"Comp_Prefix\", uqc_name AS \"UQC Name\" FROM uqc_code ORDER BY doc_no", "UQC CODE"));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetSystemTemplate(global::GSTUtility.FormType jSON_MAPPING, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetTaxItemMaster(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetTemplate(global::GSTUtility.FormType reports, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetUQCDetail(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_SuppliersParties(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_TemplateAnnexureData(global::GSTUtility.FormType formType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Proc_GetForReadon(ref global::WebtelException.WebtelException byoo)
        {
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
                { BLLResult.Succeed(ref byoo); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref byoo, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet findFYMonthFromCurrentData(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("TemplateUtility", null);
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
