// The business layer of GST_6IsdDocDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_6IsdDocDetails_BLL
    {
        public GSTEntity.GST_6IsdDocDetails Data { get; set; } = new GSTEntity.GST_6IsdDocDetails();

        /// <summary>The documents that UpdateRecord keeps until Save.</summary>
        private readonly List<GSTEntity.GST_6IsdDocDetails> pending = new List<GSTEntity.GST_6IsdDocDetails>();

        /// <summary>Stores the kept documents (one marked DeleteRow is deleted by its Slno); true when all went through.</summary>
        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_6IsdDocDetails document in pending) result += EntityStore.Save(document);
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

        /// <summary>Keeps a copy of the document filled so far for Save and starts the next one.</summary>
        public void UpdateRecord()
        {
            pending.Add((GSTEntity.GST_6IsdDocDetails)EntityStore.Copy(Data));
            Data = new GSTEntity.GST_6IsdDocDetails();
        }
    }
}
