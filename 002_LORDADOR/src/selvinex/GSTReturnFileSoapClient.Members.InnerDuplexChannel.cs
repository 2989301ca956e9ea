namespace LORDADOR.selvinex
{
    /// <summary>The client's channel under the name APIUtility.Gstr2bAndSessions sets its operation timeout on.</summary>
    public partial class GSTReturnFileSoapClient
    {
        public System.ServiceModel.IClientChannel InnerDuplexChannel
        {
            get { return InnerChannel; }
        }
    }
}

namespace LORDADOR.selvinex
{
    /// <summary>The GSTR-9C operations under the names APIUtility.Gstr9cCertificate calls.</summary>
    public partial class GSTReturnFileSoapClient
    {
        /// <summary>The GSTR-9 figures that the GSTR-9C reconciles (GSTR9C_Get9Recordsfor9C).</summary>
        public GSTNResultOfGSTR9C_9To9c1 GSTR9_Get9c1Details(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return GSTR9C_Get9Recordsfor9C(user, month, Fyear, TransID, ret_prd);
        }

        public GSTNResultOfGSTR9C_Total GSTR9_GenerateCertificate(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period)
        {
            return GSTR9C_GenerateCertificate(user, month, Fyear, TransID, jsndata, ret_period);
        }

        /// <summary>The put that gives the reference id and the hash of the data (GSTR9C_HashGenerator).</summary>
        public GSTNResultOfPutInfo GSTR9_PutC(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period)
        {
            return GSTR9C_HashGenerator(user, month, Fyear, TransID, jsndata, ret_period);
        }

        public GSTNResultOfPutInfo GSTR9_SaveC(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period)
        {
            return GSTR9C_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
    }
}

namespace LORDADOR.selvinex
{
    /// <summary>The reads under the names APIUtility.Gstr1EinvoiceReads calls: each has the parameters and result type of the
    /// contract's operation it calls.</summary>
    public partial class GSTReturnFileSoapClient
    {
        public GSTNResultOfListOfGSTR2AIMPG GSTR1_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_period, string from_time)
        {
            return GSTR2A_GetIMPGData(user, month, Fyear, TransID, ret_period, from_time);
        }

        public GSTNResultOfListOfGSTR2AIMPGSEZ GSTR1_GetIMPGSEZ(Users user, int month, int Fyear, string TransID, string ret_period, string from_time)
        {
            return GSTR2A_GetIMPGSEZData(user, month, Fyear, TransID, ret_period, from_time);
        }

        public GSTNResultOfGSTR1Total GSTR1_GetExp_Einv(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return GSTR1_GetExp(user, month, Fyear, TransID, ret_prd);
        }

        public GSTNResultOfGSTR1Total GSTR1_GetCDNUR_Einv(Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return GSTR1_GetCDNUR(user, month, Fyear, TransID, ret_prd);
        }

        public GSTNResultOfGSTR1Total GSTR1_GetCDNR_Einv(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required)
        {
            return GSTR1_GetCDNR(user, month, Fyear, TransID, ret_prd, from_time, action_required);
        }

        public GSTNResultOfGSTR1Total GSTR1_GetCDNRA_Einv(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required)
        {
            return GSTR1_GetCDNRA(user, month, Fyear, TransID, ret_prd, action_required);
        }
    }
}
