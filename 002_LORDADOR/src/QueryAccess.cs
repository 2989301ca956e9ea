using System;
using System.Collections;
using System.Data;

namespace LORDADOR
{
    /// <summary>
    /// The program's query access as the report screens use it (GlobalVariable.DtAccess): runs a list of
    /// the screen's queries, as they are, in one go against the program's database and hands back one
    /// table per query; a failure goes into the caller's error object.
    /// </summary>
    public sealed class QueryAccess
    {
        /// <summary>The program's connection string (App.config).</summary>
        public string CONNECTIONSTRING
        {
            get { return GSTDALC.DALC.ConnectionString; }
        }

        public DataSet GetDataset(IEnumerable queries, ref DordaviaException.DordaviaException error)
        {
            if (error == null) error = new DordaviaException.DordaviaException();
            try
            {
                DataSet data = GSTBLL.BLLResult.RunAll(queries);
                error.SetSuccess();
                return data;
            }
            catch (Exception e)
            {
                error.SetError(e);
                return null;
            }
        }

        /// <summary>The same, on the connection that the caller names (the program has one database).</summary>
        public DataSet getGenericTransactionDatasetWithConn(string connectionString, IEnumerable queries, ref DordaviaException.DordaviaException error)
        {
            return GetDataset(queries, ref error);
        }
    }
}
