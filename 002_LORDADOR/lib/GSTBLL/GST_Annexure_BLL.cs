// The business layer of Annexure (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_Annexure_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.Annexure Data_Annexure { get; set; } = new GSTEntity.Annexure();
        public GSTEntity.AnnexureComment Data_AnnexureComment { get; set; } = new GSTEntity.AnnexureComment();
        public GSTEntity.AnnexureFile Data_AnnexureFile { get; set; } = new GSTEntity.AnnexureFile();
        public GSTEntity.GST_9OtherReversals Data_GST_9OtherReversals { get; set; } = new GSTEntity.GST_9OtherReversals();
        public GSTEntity.GST_AnnexureAuto Data_GST_AnnexureAuto { get; set; } = new GSTEntity.GST_AnnexureAuto();
        public GSTEntity.GST_AnnexureMonthly Data_GST_AnnexureMonthly { get; set; } = new GSTEntity.GST_AnnexureMonthly();

        /// <summary>A new GST_Annexure_BLL.</summary>
        public static GST_Annexure_BLL GetInstant()
        {
            return new GST_Annexure_BLL();
        }

        /// <summary>A new GST_Annexure_BLL.</summary>
        public static GST_Annexure_BLL Get_Instance()
        {
            return new GST_Annexure_BLL();
        }

        /// <summary>A new annexure BLL for the annual return's fetches (Frm_AnnualReturn hands it to them).</summary>
        public GST_Annexure_BLL hfsi()
        {
            return new GST_Annexure_BLL();
        }

        public void AddData()
        {
            pending.Add(EntityStore.Copy(Data_Annexure));
        }

        public void Fetch_Annexure()
        {
            DataSet data = EntityStore.Select("Annexure", null);
        }

        public System.Data.DataSet GetAnnexureByPkeyAuditReport(long globalAssesseeId, long globalGSTPremisesid, int globalRegYear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Annexure", EntityStore.Named("globalAssesseeId", globalAssesseeId, "globalGSTPremisesid", globalGSTPremisesid, "fyear", globalRegYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetAnnexureData(long assesseeId, long premiseId, int fYear, int tableId, global::GSTUtility.FormType formType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Annexure", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fYear", fYear, "tableId", tableId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool GetAnnexureFile(string fileName, ref byte[] content)
        {
            if (DALC.IsSql(fileName))
            {
                DataSet given = BLLResult.Run(fileName);
                return BLLResult.Any(given);
            }
            DataSet data = EntityStore.Select("AnnexureFile", EntityStore.Named("fileName", fileName));
            return BLLResult.Any(data);
        }

        public System.Data.DataSet GetGSTAnnexure(long assesseeCode, long premisesCode, int fyear, global::GSTUtility.FormType aNNEXUREI_COMPOSITION, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("Annexure", EntityStore.Named("AssesseeId", assesseeCode, "PremisesId", premisesCode, "Fyear", fyear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_AnnexureComment(long bL_AssessID, long bL_PremiseID, int bL_ReturnYear, int guid, global::GSTUtility.FormType bL_FormType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("AnnexureComment", EntityStore.Named("assesseeid", bL_AssessID, "bL_PremiseID", bL_PremiseID, "bL_ReturnYear", bL_ReturnYear, "guid", guid));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>Keeps the record chosen by Set_Comment_To_Annexure_Data for Get_Comment_To_Annexure_Data, as Set_Data does for Save.</summary>
        public void Get_AnnexureCommentData()
        {
            Set_Data();
        }

        public bool Get_Comment_To_Annexure_Data(ref global::WebtelException.WebtelException error)
        {
            try
            {
                return Save(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void InsertUpdate_Annexure()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Update(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Update(Data_Annexure);
            }
        }

        public void ResetData()
        {
            Data_Annexure = new GSTEntity.Annexure();
            Data_AnnexureComment = new GSTEntity.AnnexureComment();
            Data_AnnexureFile = new GSTEntity.AnnexureFile();
            Data_GST_9OtherReversals = new GSTEntity.GST_9OtherReversals();
            Data_GST_AnnexureAuto = new GSTEntity.GST_AnnexureAuto();
        }

        public void Save()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(Data_Annexure);
            }
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(Data_Annexure);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool SaveAnnexureFile(byte[] content, string p1, ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (DALC.IsSql(p1))
                {
                    DataSet given = BLLResult.Run(p1);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(Data_AnnexureFile);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool Send_Outward_Communication(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Annexure", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The record that Set_Data keeps: the comment or the file filled so far (the annexure itself when none was chosen).</summary>
        private object current;

        public void Set_AnnexureComment()
        {
            current = Data_AnnexureComment;
        }

        public void Set_AnnexureFile()
        {
            current = Data_AnnexureFile;
        }

        public void Set_Comment_To_Annexure_Data()
        {
            current = Data_AnnexureComment;
        }

        /// <summary>Keeps a copy of the chosen record for the next save.</summary>
        public void Set_Data()
        {
            pending.Add(EntityStore.Copy(current ?? Data_Annexure));
        }

        /// <summary>
        /// The stored annexure rows of the annual return (table "Table"), read before the return
        /// is checked. The timer and retry values only bound the caller's waiting.
        /// </summary>
        public System.Data.DataSet GetAnnualReturn(object timerStartTicks, object timerEndTicks, object retryCount, global::GSTUtility.FormType formType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AnnexureMonthly", null);
                data.Tables[0].TableName = "Table";
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }


        // The monthly annexure rows of the annual return: each row is filled, queued and cleared;
        // Save or SaveUpdateGSTRAnnex stores the queued rows.
        public void Insert()
        {
            pending.Add(EntityStore.Copy(Data_GST_AnnexureMonthly));
        }

        public void InsertAnnexureMonthly()
        {
            Insert();
        }

        public void InsertData()
        {
            Insert();
        }

        public void ADD_Data_GST_AnnexureMonthly()
        {
            Insert();
        }

        public void Clear()
        {
            Data_GST_AnnexureMonthly = new GSTEntity.GST_AnnexureMonthly();
        }

        public void ClearAnnexureMonthly()
        {
            Clear();
        }

        public void ClearData()
        {
            Clear();
        }

        /// <summary>Stores the queued monthly rows, or the given row when none is queued.</summary>
        public bool SaveUpdateGSTRAnnex(GSTEntity.GST_AnnexureMonthly current, ref global::WebtelException.WebtelException error)
        {
            if (pending.Count == 0) pending.Add(EntityStore.Copy(current));
            return Save(ref error);
        }

        /// <summary>Stores the monthly row on screen at once.</summary>
        public void SaveData_AnanxureOneTwo()
        {
            EntityStore.Save(Data_GST_AnnexureMonthly);
        }


        /// <summary>The automatic annexure rows of the annual return, stored by ArlAutoInsert.</summary>
        public EntityList arlGST_AnnualReturn_Auto { get; } = new EntityList();

        public void NewAutoRow()
        {
            Data_GST_AnnexureAuto = new GSTEntity.GST_AnnexureAuto();
        }

        public bool ArlAutoInsert(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object row in arlGST_AnnualReturn_Auto) result += EntityStore.Save(row);
                arlGST_AnnualReturn_Auto.Clear();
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
