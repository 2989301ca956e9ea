namespace LORDADOR.selvinex
{
    /// <summary>The client's channel under the name APIUtility.36 sets its operation timeout on.</summary>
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
    /// <summary>The GSTR-9C operations under the names APIUtility.32 calls.</summary>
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
