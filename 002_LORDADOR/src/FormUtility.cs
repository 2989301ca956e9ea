using System;
using System.Data;
using GSTBLL;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>
    /// The program's form helpers that B2csReportForm names: GetB2CSData, the template data of the B2C
    /// (small) report (its party list, Tables["Table1"].Name, fills a sheet column's choices), read
    /// from the template store as TemplateUtility_BLL's other template reads are.
    /// </summary>
    internal static class FormUtility
    {
        internal static DataSet GetB2CSData(TemplateUtility_BLL utility, ref DordaviaException.DordaviaException error)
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
                return null;
            }
        }
    }
}
