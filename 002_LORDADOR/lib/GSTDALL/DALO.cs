// The maker's data-access objects that frm_Computation (part 5) loads its data set through, written from its calls:
// each read goes through the program's own data layer (GSTBLL over GSTDALC, PostgreSQL) and puts the call's
// status into the error object, as the BLL does.
using System;
using System.Data;
using GSTBLL;
using GSTDALC;

namespace GSTDALL
{
    internal static class DaloRead
    {
        /// <summary>The rows of a table of the store with the given values, the status in error.</summary>
        internal static DataSet Select(string table, ref WebtelException.WebtelException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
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

    /// <summary>The computation data set of a period (frm_Computation.LoadComputationData and its status list).</summary>
    public static class Computation_DALO
    {
        /// <summary>The full computation of the period (the role that skips the carry-forward step).</summary>
        public static DataSet dacq(Computation_BLL bll, int year, int month, double assessee, double premise, ref WebtelException.WebtelException error)
        {
            return DaloRead.Select("Computation", ref error, "assesseeid", (long)assessee, "premiseid", (long)premise, "fyear", year, "monthid", month);
        }

        /// <summary>The computation of the period, the whole set or the tables of one refresh module; the other
        /// values choose how the store computes and carries the 2A data, which the store's read takes as they are.</summary>
        public static DataSet dads(Computation_BLL bll, int year, int month, double assessee, double premise, int detailsWise, int refreshModuleType, int carry2AData, int carryForwardDate, int formType, ref WebtelException.WebtelException error, bool refreshPartyType)
        {
            return dacq(bll, year, month, assessee, premise, ref error);
        }

        /// <summary>The transaction tables of one kind (the suffix the caller picks by month, "Dr" or "Cr'") of the year.</summary>
        public static DataSet dace(Computation_BLL bll, int year, string tranTable, double assessee, double premise, int detailsWise, ref WebtelException.WebtelException error)
        {
            DataSet data = DaloRead.Select("Computation", ref error, "assesseeid", (long)assessee, "premiseid", (long)premise, "fyear", year);
            if (data == null) return null;
            string suffix = tranTable.TrimEnd('\'');
            for (int i = data.Tables.Count - 1; i >= 0; i--)
            {
                if (!data.Tables[i].TableName.EndsWith(suffix, StringComparison.OrdinalIgnoreCase)) data.Tables.RemoveAt(i);
            }
            return data;
        }

        /// <summary>The computation of the third dealer kind.</summary>
        public static DataSet dacg(Computation_BLL bll, int year, int month, double assessee, double premise, ref WebtelException.WebtelException error)
        {
            return dacq(bll, year, month, assessee, premise, ref error);
        }

        /// <summary>The advance-tax summary of the fourth dealer kind.</summary>
        public static DataSet dacb(Computation_BLL bll, long assessee, long premise, int year, int month, ref WebtelException.WebtelException error)
        {
            return bll.GetAdvanceTaxSummaryDataSet(assessee, premise, year, month, ref error);
        }

        /// <summary>The filing steps of the year (the status list), in the online security mode.</summary>
        public static DataSet dauo(GST_GSTRFilingSteps_BLL bll, long assessee, long premise, int gstinStateCode, int year, int stateCode, ref WebtelException.WebtelException error)
        {
            return dacc(bll, assessee, premise, stateCode, year, ref error);
        }

        /// <summary>The filing steps of the year (the status list).</summary>
        public static DataSet dacc(GST_GSTRFilingSteps_BLL bll, long assessee, long premise, int stateCode, int year, ref WebtelException.WebtelException error)
        {
            return DaloRead.Select("GST_GSTRFilingSteps", ref error, "companyid", assessee, "yearid", year);
        }
    }

    /// <summary>The status messages of the period's last request.</summary>
    public static class Log_DALO
    {
        public static DataSet dafi(string logPath, long assessee, long premise, int year, int month, ref WebtelException.WebtelException error)
        {
            DataSet data = DaloRead.Select("nrtStatusMessage", ref error, "assesseeid", assessee, "premiseid", premise, "monthid", month, "fyear", year);
            if (data == null && error != null) System.IO.File.AppendAllText(logPath, DateTime.Now + " " + error.Message + Environment.NewLine);
            return data;
        }
    }

    /// <summary>The HSN and document counts of the period's 2A summary (the tables that the store holds; the
    /// first value is the command text of the caller's session, which the store's read does not need).</summary>
    public static class ARN_DALO
    {
        public static DataSet dapw(string command, long assessee, long premise, int period, ref WebtelException.WebtelException error)
        {
            DataSet data = new DataSet();
            foreach (string table in new[] { "nrtHSNB2ASummaryJSON", "nrtDocB2ASummaryJSON" })
            {
                if (!EntityStore.Exists(table)) continue;
                DataSet one = DaloRead.Select(table, ref error, "assesseeid", assessee, "premiseid", premise, "period", period);
                if (one != null && one.Tables.Count > 0) data.Tables.Add(one.Tables[0].Copy());
            }
            return data;
        }
    }

    /// <summary>
    /// Stand-in for the maker's status service (part 5 asks it to fetch the filing status again and retries while it
    /// accepts): no such service answers here, so the request is not taken and the retry stops.
    /// </summary>
    public static class Webtel_DALO
    {
        public static bool dakm(long assessee, long premise, int month, int year, int companyId, string sessionKey, bool refetch)
        {
            return false;
        }
    }
}
