// The business layer of gst_ewaybillupdatevehicle (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_updatevehicle_BLL
    {
        /// <summary>The vehicle updates queued by AddRow until Save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.gst_ewaybillupdatevehicle Datagst_ewaybillupdatevehicle { get; set; } = new GSTEntity.gst_ewaybillupdatevehicle();

        public void AddRow()
        {
            pending.Add(EntityStore.Copy(Datagst_ewaybillupdatevehicle));
        }

        public void NewRow()
        {
            Datagst_ewaybillupdatevehicle = new GSTEntity.gst_ewaybillupdatevehicle();
        }

        /// <summary>Stores the queued vehicle updates (a log row each).</summary>
        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object entity in pending) result += EntityStore.Insert(entity);
                pending.Clear();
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
