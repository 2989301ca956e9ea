using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>APIUtility.Gstr3Returns's reads of the service's answers.</summary>
        public static class Drdnvatreco
        {
            /// <summary>True when the GSTN session is open (the answer succeeded and carries its token).</summary>
            public static bool gfldctkn(GSTNAuthClient auth)
            {
                return ApiResultStatus.Result(auth);
            }

            /// <summary>The reference id of a filing.</summary>
            public static string grfrid(GSTNResultOfFileInfo result)
            {
                return Get.RefId(result);
            }

            /// <summary>The reference id of a submit.</summary>
            public static string grtrfnum(GSTNResultOfPostInfo result)
            {
                return Get.RefId(result == null ? null : result.Data);
            }
        }
    }
}
