using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The API users of the GST and e-way bill services.
    /// </summary>
    public partial class GlobalVariable
    {
        /// <summary>
        /// Both run as static initializers on first use of this class. If either throws, the error
        /// surfaces as a TypeInitializationException on whatever member was touched first.
        /// </summary>
        public static webtelgstnapi.Users APIUserData = APIUserHelper.GetAPIUserData();
        public static webtelewayapi.Users EWAYAPIUserData = APIUserHelper.GetEWAYAPIUserData();
    }
}
