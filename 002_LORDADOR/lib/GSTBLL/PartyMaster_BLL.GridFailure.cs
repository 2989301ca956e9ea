// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of PartyMaster_BLL.
using System;

namespace GSTBLL
{
    public partial class PartyMaster_BLL
    {
        /// <summary>The first failure of the rows BLLGridBase stored through this object since the last check.</summary>
        internal Exception GridFailure;
    }
}
