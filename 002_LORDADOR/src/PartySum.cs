using System.Collections;

namespace LORDADOR
{
    /// <summary>Checks over the party lists of the e-way bill screen (Frm_EwayBill).</summary>
    public static class PartySum
    {
        /// <summary>Whether the list holds the party's GST number.</summary>
        public static bool CheckPartyGstNoExist(ArrayList list, string gstNo)
        {
            return list != null && list.Contains(gstNo);
        }
    }
}
