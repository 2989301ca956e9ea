using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>The e-way bill units (table GST_UnitCode: unit code, its GSTIN, the user it belongs to).</summary>
    public partial class GST_Unit_BLL
    {
        /// <summary>The units of one user.</summary>
        public static DataSet GetUnitCodeByUserId(GST_Unit_BLL unit, long userId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_UnitCode", EntityStore.Named("userid", userId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>All units with their GSTINs, as the table GST_UnitCode.</summary>
        public static DataSet GetData(GST_AssignEwaybillUnit_BLL unit, int type, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_UnitCode");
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
