using LORDADOR.selvinex;

namespace Singletons
{
    public static partial class SingletonHolder03210
    {
        /// <summary>GetFiledList under the name the refund screen uses.</summary>
        public static EFiledlist[] hdwv(Users user, string gstin, string fiscalYear, string token, out int status)
        {
            return GetFiledList(user, gstin, fiscalYear, token, out status);
        }
    }
}
