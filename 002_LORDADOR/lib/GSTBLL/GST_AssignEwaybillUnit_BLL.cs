// The business layer of GST_AssignEwaybillUnit (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AssignEwaybillUnit_BLL
    {
        /// <summary>The assignment being filled by the caller; AddAssignedUnit keeps a copy for SaveAssignedUnits.</summary>
        public GSTEntity.GST_AssignEwaybillUnit assignedUnit { get; set; } = new GSTEntity.GST_AssignEwaybillUnit();

        private readonly List<GSTEntity.GST_AssignEwaybillUnit> assignedUnits = new List<GSTEntity.GST_AssignEwaybillUnit>();

        public void AddAssignedUnit()
        {
            assignedUnits.Add((GSTEntity.GST_AssignEwaybillUnit)EntityStore.Copy(assignedUnit));
        }

        public System.Data.DataSet AssignEWayBillUnit_Select_SingleRow(long _userId, long fileSizeBytes, long fileOffsetBytes, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AssignEwaybillUnit", EntityStore.Named("_userId", _userId, "fileSizeBytes", fileSizeBytes, "fileOffsetBytes", fileOffsetBytes));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void ClearAssignedUnit()
        {
            assignedUnit = new GSTEntity.GST_AssignEwaybillUnit();
        }

        public void Dispose()
        {
        }

        public System.Data.DataSet GetAssignedUnits(long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AssignEwaybillUnit", EntityStore.Named("userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetEwaybillUnitList(int p0, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AssignEwaybillUnit", EntityStore.Named("p0", p0));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetUnitsForUser(long userId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_AssignEwaybillUnit", EntityStore.Named("userId", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>Stores the kept assignments (one marked DeleteRow is removed) and empties the list.</summary>
        public bool SaveAssignedUnits(ref global::WebtelException.WebtelException error)
        {
            try
            {
                foreach (GSTEntity.GST_AssignEwaybillUnit unit in assignedUnits) EntityStore.Save(unit);
                assignedUnits.Clear();
                BLLResult.Succeed(ref error);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet gst_LoadAssessee_ByUserId(long num1, long assesseeId, long premiseId, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_AssignEwaybillUnit", EntityStore.Named("num1", num1, "assesseeId", assesseeId, "premiseId", premiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
