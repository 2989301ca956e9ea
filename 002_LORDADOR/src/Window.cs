using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The signed-in taxpayer's portal session as ConsolidatedReport3b reads it.</summary>
    public static class Window
    {
        /// <summary>The GSTIN of the open premises (GlobalVariable.Global_GSTN).</summary>
        public static string gstinval
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        /// <summary>Sets the request type that the API user's next calls carry.</summary>
        public static void getsekey(Users user, int requestType)
        {
            user.ReqType = requestType;
        }
    }
}
