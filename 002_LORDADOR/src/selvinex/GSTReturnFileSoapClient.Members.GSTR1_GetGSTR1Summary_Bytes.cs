namespace LORDADOR.selvinex
{
    /// <summary>
    /// The GSTR-1 byte reads under the names APIUtility.Gstr1YearlyReads calls: the period's reads (..._inbytes) and
    /// the year's reads (...Financially). The GSTIN argument goes unused: the service knows the
    /// user's GSTIN from the user's data.
    /// </summary>
    public partial class GSTReturnFileSoapClient
    {
        public byte[] GSTR1_GetGSTR1Summary_Bytes(Users user, string GSTIN, int month, int Fyear, string TransID, string ret_prd)
        {
            return GSTR1_GetSummary_inbytes(user, month, Fyear, TransID, ret_prd);
        }

        public byte[] GSTR1_GetGSTR1SummaryYearlyBytes(Users user, string GSTIN, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll)
        {
            return GSTR1_GetSummaryFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll);
        }

        public byte[] GSTR1_GetGSTR1B2B_Bytes(Users user, string GSTIN, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required)
        {
            return GSTR1_GetB2B_inbytes(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }

        public byte[] GSTR1_GetGSTR1B2BYearlyBytes(Users user, string GSTIN, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required)
        {
            return GSTR1_GetB2BFinancially(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required);
        }

        public byte[] GSTR1_GetGSTR1CDNR_Bytes(Users user, string GSTIN, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required)
        {
            return GSTR1_GetCDNR_inbytes(user, month, Fyear, TransID, ret_prd, from_time, action_required);
        }

        public byte[] GSTR1_GetGSTR1CDNRYearlyBytes(Users user, string GSTIN, int month, int Fyear, string TransID, string Fin_Prd, string from_time, string ret_Prdcoll, string action_required)
        {
            return GSTR1_GetCDNRFinancially(user, month, Fyear, TransID, Fin_Prd, from_time, ret_Prdcoll, action_required);
        }

        public byte[] GSTR1_GetGSTR1CDNUR_Bytes(Users user, string GSTIN, int month, int Fyear, string TransID, string ret_prd)
        {
            return GSTR1_GetCDNUR_inbytes(user, month, Fyear, TransID, ret_prd);
        }

        public byte[] GSTR1_GetGSTR1CDNURYearlyBytes(Users user, string GSTIN, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll)
        {
            return GSTR1_GetCDNURFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll);
        }

        public byte[] GSTR1_GetGSTR1EXP_Bytes(Users user, string GSTIN, int month, int Fyear, string TransID, string ret_prd)
        {
            return GSTR1_GetExp_inbytes(user, month, Fyear, TransID, ret_prd);
        }

        public byte[] GSTR1_GetGSTR1EXPYearlyBytes(Users user, string GSTIN, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll)
        {
            return GSTR1_GetEXPFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll);
        }
    }
}

namespace LORDADOR.selvinex
{
    /// <summary>The session and GSTR-1 reads under the names APIUtility.Gstr1ResultHandling calls.</summary>
    public partial class GSTReturnFileSoapClient
    {
        /// <summary>The user's open GSTN session, else a new login begun (ApiResultStatus.getAuthStatus).</summary>
        public GSTNAuthClient getApiAuth(Users user, string TxnID)
        {
            return LORDADOR.ApiResultStatus.getAuthStatus(this, user, TxnID);
        }

        /// <summary>The HSN summaries of a year (GSTR1_GetHSNSUMMFinancially).</summary>
        public byte[] getGSTR1AnnuallyDetailsGet(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll)
        {
            return GSTR1_GetHSNSUMMFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll);
        }

        /// <summary>The HSN summary of a period (GSTR1_GetHSNSummarydetails_inbytes).</summary>
        public byte[] getGSTN_GSTR1_Get_Bytes(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return GSTR1_GetHSNSummarydetails_inbytes(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>The state of a large-file request (GSTR1_GetFILEDET).</summary>
        public GSTNResultOfStatusInfo getApi_status(Users user, int month, int Fyear, string TransID, string ret_prd, string Token)
        {
            return GSTR1_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }

        /// <summary>The files of a large-file request (GSTR1_DownloadAllfile).</summary>
        public GSTNResultOfArrayList getApi_File(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period)
        {
            return GSTR1_DownloadAllfile(out Status, user, FileDet, ret_period);
        }
    }
}

namespace LORDADOR.selvinex
{
    /// <summary>The GSTR-2A byte reads under the names APIUtility.Gstr2aYearlyAndTokenReads calls: the year's (...Financially) and the period's (..._inbytes).</summary>
    public partial class GSTReturnFileSoapClient
    {
        public byte[] GSTR2A_GetB2BY(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required)
        {
            return GSTR2A_GetB2BFinancially(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required);
        }

        public byte[] GSTR2A_GetB2B(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            return GSTR2A_GetB2BInvoices_inbytes(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }

        public byte[] GSTR2A_GetCDNRY(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required)
        {
            return GSTR2A_GetCDNFinancially(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required);
        }

        public byte[] GSTR2A_GetCDNR(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            return GSTR2A_GetCDNInvoices_inbytes(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
    }
}

namespace LORDADOR.selvinex
{
    /// <summary>The answer codes of APIUtility.Gstr1SectionReads: CodeConnection is the code of a call that got no answer.</summary>
    public enum ErrorCodes
    {
        CodeConnection = 0
    }

    /// <summary>The GSTR-1 reads with the session's token in the forms APIUtility.Gstr1SectionReads calls; the service knows the session from the user's data, so token and GSTIN go unused.</summary>
    public partial class GSTReturnFileSoapClient
    {
        public GSTNResultOfGSTR1Total GSTR1_GetNilRated(Users user, string GSTIN, int month, int Fyear, string Token, string TokenId, string TransID, string ret_prd)
        {
            return GSTR1_GetNilRated(user, month, Fyear, TransID, ret_prd);
        }

        public GSTNResultOfGSTR1Total GSTR1_GetCDNURA(Users user, string GSTIN, int month, int Fyear, string ret_prd, string Token, string TokenId, string TransID)
        {
            return GSTR1_GetCDNURA(user, month, Fyear, TransID, ret_prd);
        }

        public GSTNResultOfGSTR1Total GSTR1_GetDocIssued(Users user, string GSTIN, int month, int Fyear, string ret_prd, string Token, string TokenId, string TransID)
        {
            return GSTR1_GetDocIssued(user, month, Fyear, TransID, ret_prd);
        }
    }
}
