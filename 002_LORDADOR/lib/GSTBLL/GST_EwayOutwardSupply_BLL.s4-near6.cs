using GSTDALC;

namespace GSTBLL
{
    public partial class GST_EwayOutwardSupply_BLL
    {
        /// <summary>Saves the records that the Add calls kept, and forgets them; gives how many were saved.</summary>
        public int SavePending()
        {
            int saved = 0;
            foreach (object entity in pending)
            {
                EntityStore.Save(entity);
                saved++;
            }
            pending.Clear();
            return saved;
        }
    }
}
