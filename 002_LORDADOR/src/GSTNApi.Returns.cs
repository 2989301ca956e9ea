using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class GSTNApi
    {
        /// <summary>The returns filed by a GSTIN in one financial year ("2019-20").</summary>
        public static EFiledlist[] GETGSTR2(Users user, string gstin, string finPeriod, string txnId, out int res)
        {
            return Singletons.SingletonHolder03210.GetFiledList(user, gstin, finPeriod, txnId, out res);
        }
    }
}
