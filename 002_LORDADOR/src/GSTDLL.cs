using System;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// Saves the e-way bill outward supplies that a GST_EwayOutwardSupply_BLL has collected.
    /// </summary>
    public class GSTDLL
    {
        public bool Save_GST_EwayOutwardSupply(GST_EwayOutwardSupply_BLL eway_OutwardSupply_BLL, ref WebtelException.WebtelException wex)
        {
            try
            {
                BLLResult.Succeed(ref wex, eway_OutwardSupply_BLL.SavePending());
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref wex, e);
                return false;
            }
        }
    }
}
