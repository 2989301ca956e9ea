// The business layer of GST_ReportTemplate (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_ReportTemplate_BLL
    {
        public GSTEntity.GST_ReportTemplate DataGST_ReportTemplate { get; set; } = new GSTEntity.GST_ReportTemplate();

        public void Add_ReportTemplate()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_ReportTemplate);
        }

        public void Commit_ReportTemplate()
        {
        }

        public System.Data.DataSet FetchReportColumns(long alngAssesseeId, long alngPremiseId, int alngReturnTypeId, int aintMonthId, int mintTimeCounter, int p5, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ReportTemplate", EntityStore.Named("alngAssesseeId", alngAssesseeId, "premisesid", alngPremiseId, "alngReturnTypeId", alngReturnTypeId, "aintMonthId", aintMonthId, "mintTimeCounter", mintTimeCounter, "p5", p5));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet FetchReportTemplate(long alngAssesseeId, long alngPremiseId, int mintTimeCounter, int p3, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_ReportTemplate", EntityStore.Named("alngAssesseeId", alngAssesseeId, "premisesid", alngPremiseId, "querytypeid", mintTimeCounter, "p3", p3));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool SaveReportTemplate(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGST_ReportTemplate);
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
