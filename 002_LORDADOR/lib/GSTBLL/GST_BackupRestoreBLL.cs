// The business layer of GST_BackupRestoreBLL (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_BackupRestoreBLL
    {
        public long ExecuteQuery(string statement, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(statement))
                {
                    DataSet given = BLLResult.Run(statement);
                    BLLResult.Succeed(ref error);
                    return (long)BLLResult.Number(given);
                }
                DataSet data = EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("statement", statement));
                BLLResult.Succeed(ref error);
                return (long)BLLResult.Number(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(long);
            }
        }

        public System.Data.DataSet GST_BackupRestoreSelect_TableData(string tableName, string statement)
        {
            if (DALC.IsSql(tableName))
            {
                return BLLResult.Run(tableName);
            }
            if (DALC.IsSql(statement))
            {
                return BLLResult.Run(statement);
            }
            return EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("tableName", tableName, "statement", statement));
        }

        public System.Data.DataSet GetBackupRestoreData(string operationType, string p1)
        {
            if (DALC.IsSql(operationType))
            {
                return BLLResult.Run(operationType);
            }
            if (DALC.IsSql(p1))
            {
                return BLLResult.Run(p1);
            }
            return EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("operationType", operationType, "p1", p1));
        }

        public System.Data.DataSet GetRestoreData(string fldrPath, string query)
        {
            if (DALC.IsSql(fldrPath))
            {
                return BLLResult.Run(fldrPath);
            }
            if (DALC.IsSql(query))
            {
                return BLLResult.Run(query);
            }
            return EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("fldrPath", fldrPath, "query", query));
        }

        public System.Data.DataSet bgka_Get_AllMasters(string applicationRegistration_TBL, string p1)
        {
            if (DALC.IsSql(applicationRegistration_TBL))
            {
                return BLLResult.Run(applicationRegistration_TBL);
            }
            if (DALC.IsSql(p1))
            {
                return BLLResult.Run(p1);
            }
            return EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("applicationRegistration_TBL", applicationRegistration_TBL, "p1", p1));
        }
    }
}
