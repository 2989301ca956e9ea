using System.Collections.Generic;
using GSTEntity;

namespace LORDADOR
{
    public partial class UnitMaster
    {
        /// <summary>SendOption under the name frm_PartyWithUnit calls: the registration's row and its units.</summary>
        public void SetUnits(int gstinIndex, List<gst_VendorUnitMaster> units)
        {
            SendOption(gstinIndex, units);
        }
    }
}
