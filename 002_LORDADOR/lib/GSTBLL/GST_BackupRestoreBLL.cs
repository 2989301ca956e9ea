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
                DataSet given = BLLResult.Run(tableName);
                return given;
            }
            if (DALC.IsSql(statement))
            {
                DataSet given = BLLResult.Run(statement);
                return given;
            }
            DataSet data = EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("tableName", tableName, "statement", statement));
            return data;
        }

        public System.Data.DataSet GetBackupRestoreData(string operationType, string p1)
        {
            if (DALC.IsSql(operationType))
            {
                DataSet given = BLLResult.Run(operationType);
                return given;
            }
            if (DALC.IsSql(p1))
            {
                DataSet given = BLLResult.Run(p1);
                return given;
            }
            DataSet data = EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("operationType", operationType, "p1", p1));
            return data;
        }

        public System.Data.DataSet GetRestoreData(string fldrPath, string query)
        {
            if (DALC.IsSql(fldrPath))
            {
                DataSet given = BLLResult.Run(fldrPath);
                return given;
            }
            if (DALC.IsSql(query))
            {
                DataSet given = BLLResult.Run(query);
                return given;
            }
            DataSet data = EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("fldrPath", fldrPath, "query", query));
            return data;
        }

        public System.Data.DataSet bgka_Get_AllMasters(string applicationRegistration_TBL, string p1)
        {
            if (DALC.IsSql(applicationRegistration_TBL))
            {
                DataSet given = BLLResult.Run(applicationRegistration_TBL);
                return given;
            }
            if (DALC.IsSql(p1))
            {
                DataSet given = BLLResult.Run(p1);
                return given;
            }
            DataSet data = EntityStore.Select("GST_BackupRestoreBLL", EntityStore.Named("applicationRegistration_TBL", applicationRegistration_TBL, "p1", p1));
            return data;
        }
    }
}
