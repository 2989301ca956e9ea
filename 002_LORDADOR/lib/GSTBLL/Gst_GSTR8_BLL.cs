// The business layer of Gst_GSTR8 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class Gst_GSTR8_BLL
    {
        public GSTEntity.GST_Gstr8 _GST_Gstr8 { get; set; } = new GSTEntity.GST_Gstr8();

        /// <summary>Rows staged by UpdateGstr8Status() and stored together by UpdateGstr8Status(ref error).</summary>
        private readonly List<GSTEntity.GST_Gstr8> staged = new List<GSTEntity.GST_Gstr8>();

        /// <summary>Starts a fresh row once the filled one is staged.</summary>
        public void ClearCollection()
        {
            _GST_Gstr8 = new GSTEntity.GST_Gstr8();
        }

        public System.Data.DataSet GetGstr8Data(long int_AssessId, long int_PremiseId, int int_FYear, int int_Month, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_GSTR8", EntityStore.Named("AssesseeCode", int_AssessId, "PropertyCode", int_PremiseId, "FYear", int_FYear, "Month", int_Month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void UpdateGstr8Status()
        {
            staged.Add((GSTEntity.GST_Gstr8)EntityStore.Copy(_GST_Gstr8));
        }

        public bool UpdateGstr8Status(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                foreach (GSTEntity.GST_Gstr8 row in staged)
                {
                    EntityStore.Save(row);
                }
                staged.Clear();
                BLLResult.Succeed(ref error);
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
