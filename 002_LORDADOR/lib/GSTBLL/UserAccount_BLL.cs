// The business layer of the dealer accounts: the GSTIN stored for a dealer.
using System;
using GSTDALC;

namespace GSTBLL
{
    public class UserAccount_BLL
    {
        /// <summary>The GSTIN of the party whose code or GSTIN is the given text ("" when no party has it).</summary>
        public static string getDealerGSTNo(string codeOrGstin)
        {
            object gstin = DALC.Scalar("select ai_gstin from gst_partymaster where ai_coacode = @p0 or ai_gstin = @p0 limit 1", DALC.Params(codeOrGstin));
            return Convert.ToString(gstin);
        }
    }
}
