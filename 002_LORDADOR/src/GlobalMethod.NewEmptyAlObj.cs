using System.Collections;

namespace LORDADOR
{
    public static partial class GlobalMethod
    {
        /// <summary>A new empty list of SQL statements (SaveGSTR2BFromGSTN's batches).</summary>
        public static ArrayList NewEmptyAlObj()
        {
            return new ArrayList();
        }
    }
}
