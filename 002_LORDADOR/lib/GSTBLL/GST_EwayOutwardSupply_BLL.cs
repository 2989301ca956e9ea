// The business layer of GST_EwayOutwardSupply (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_EwayOutwardSupply_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_EwayOutwardSupply DataGST_EwayOutwardSupply { get; set; } = new GSTEntity.GST_EwayOutwardSupply();

        public void Add()
        {
            pending.Add(EntityStore.Copy(DataGST_EwayOutwardSupply));
        }

        /// <summary>Starts the next record; the one before it was queued by Add.</summary>
        public void New()
        {
            DataGST_EwayOutwardSupply = new GSTEntity.GST_EwayOutwardSupply();
        }
    }
}
