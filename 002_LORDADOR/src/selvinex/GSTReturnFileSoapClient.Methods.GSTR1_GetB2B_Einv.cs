namespace LORDADOR.selvinex
{
    public partial class GSTReturnFileSoapClient
    {
        /// <summary>APIUtility.Gstr1EinvoiceReads's e-invoice B2B read: the service's GSTR-1 B2B read (same parameters and answer).</summary>
        public GSTNResultOfGSTR1Total GSTR1_GetB2B_Einv(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required)
        {
            return GSTR1_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }

        /// <summary>APIUtility.Gstr1EinvoiceReads's e-invoice B2BA read: the service's GSTR-1 B2BA read (same parameters and answer).</summary>
        public GSTNResultOfGSTR1Total GSTR1_GetB2BA_Einv(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required)
        {
            return GSTR1_GetB2BA(user, month, Fyear, TransID, ret_prd, action_required);
        }
    }
}
