using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The rows of the addition/reduction mismatch screen: read for an assessee, premise, month and
    /// year; queued one segment at a time (AddRow, then NewRow for the next segment) and stored
    /// together by Execute.
    /// </summary>
    public partial class GST_AddtionReductionMistmatch_BLL
    {
        private readonly List<GSTEntity.gst_addtionreductionmismatch> queued = new List<GSTEntity.gst_addtionreductionmismatch>();

        public DataSet GetMismatch(long assesseeId, long premiseId, int monthId, int financialYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_addtionreductionmismatch", EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId, "MonthId", monthId, "FinancialYear", financialYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Queues a copy of the current row for Execute.</summary>
        public void AddRow()
        {
            queued.Add((GSTEntity.gst_addtionreductionmismatch)EntityStore.Copy(Datagst_addtionreductionmismatch));
        }

        /// <summary>Starts the next row.</summary>
        public void NewRow()
        {
            Datagst_addtionreductionmismatch = new GSTEntity.gst_addtionreductionmismatch();
        }

        /// <summary>Stores the queued rows (a row whose id is stored is updated, another inserted); false with the error on failure.</summary>
        public bool Execute(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.gst_addtionreductionmismatch row in queued) result += EntityStore.Save(row);
                queued.Clear();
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
