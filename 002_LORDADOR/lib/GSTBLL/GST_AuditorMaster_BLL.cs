// The business layer of GST_AuditorMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_AuditorMaster_BLL
    {
        public GSTEntity.GST_AuditorMaster Data_GST_AuditorMaster { get; set; } = new GSTEntity.GST_AuditorMaster();
        public GSTEntity.GST_PremiseAuditorMapping Data_GST_PremiseAuditorMapping { get; set; } = new GSTEntity.GST_PremiseAuditorMapping();
        public global::DordaviaException.DordaviaException Master_DordaviaException { get; set; }

        /// <summary>
        /// The auditor assigned to the premise for the year (Frm_SelectAuditor): its name, id and
        /// whether it conducts the case, in the data layer's table "Table"; the error reports 1 row
        /// when the call went through.
        /// </summary>
        public System.Data.DataSet GetAssessment_PreniseAuditorName(long assesseeId, long premiseId, int fyear, global::GSTUtility.FormType assessment, out global::DordaviaException.DordaviaException error)
        {
            error = null;
            try
            {
                DataSet data = DALC.Fill("SELECT a.auditorname AS \"AUDITORNAME\", m.intassignedauditorid AS \"ASSIGNEDAUDITORID\", m.stris_auditor_this_case AS \"IS_AUDITOR_THIS_CASE\" FROM gst_premiseauditormapping m LEFT JOIN gst_auditormaster a ON a.rowguid = m.intassignedauditorid WHERE m.intassesseeid = @p0 AND m.intpremiseid = @p1 AND m.intfyear = @p2 ORDER BY m.id DESC", "Table", DALC.Params(assesseeId, premiseId, fyear));
                BLLResult.Succeed(ref error, 1);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>
        /// Stores the premise's auditor assignment (Data_GST_PremiseAuditorMapping) in place of the
        /// one the premise had for the year; the outcome is in Master_DordaviaException.
        /// </summary>
        public void Operation(object operation)
        {
            global::DordaviaException.DordaviaException error = null;
            try
            {
                GSTEntity.GST_PremiseAuditorMapping mapping = Data_GST_PremiseAuditorMapping;
                EntityStore.DeleteWhere("GST_PremiseAuditorMapping", EntityStore.Named("Intassesseeid", mapping.Intassesseeid, "Intpremiseid", mapping.Intpremiseid, "Intfyear", mapping.Intfyear));
                EntityStore.Insert(mapping);
                BLLResult.Succeed(ref error, 1);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
            Master_DordaviaException = error;
        }
    }
}
