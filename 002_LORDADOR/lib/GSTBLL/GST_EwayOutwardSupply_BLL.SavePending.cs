// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_EwayOutwardSupply_BLL.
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
