// The business layer of GST_WgstOrg (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_WgstOrg_BLL
    {
        public System.Data.DataSet Get_ForceWgstUser_SupportSettings(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_WgstOrg", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public int Set_ForceWgstUser_SupportSettings(object p0, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_WgstOrg", EntityStore.Named("p0", p0));
                BLLResult.Succeed(ref error);
                return (int)BLLResult.Number(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(int);
            }
        }

        public void Set_ForeWGSTUser_Fullbackup_Generate(string filetobackup, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(filetobackup))
                {
                    DataSet given = BLLResult.Run(filetobackup);
                    BLLResult.Succeed(ref error);
                    return;
                }
                DataSet data = EntityStore.Select("GST_WgstOrg", EntityStore.Named("filetobackup", filetobackup));
                BLLResult.Succeed(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public void Set_ForeWGSTUser_Fullbackup_Restore(string glb_DBName, string filePath, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(glb_DBName))
                {
                    DataSet given = BLLResult.Run(glb_DBName);
                    BLLResult.Succeed(ref error);
                    return;
                }
                if (DALC.IsSql(filePath))
                {
                    DataSet given = BLLResult.Run(filePath);
                    BLLResult.Succeed(ref error);
                    return;
                }
                DataSet data = EntityStore.Select("GST_WgstOrg", EntityStore.Named("glb_DBName", glb_DBName, "filePath", filePath));
                BLLResult.Succeed(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }
    }
}
