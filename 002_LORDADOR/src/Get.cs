using System;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The reference id of a portal answer (empty when it has none).</summary>
    public static class Get
    {
        public static string RefId(PutInfo data)
        {
            return data == null ? "" : Convert.ToString(data.reference_id);
        }

        public static string RefId(PostInfo data)
        {
            return data == null ? "" : Convert.ToString(data.reference_id);
        }

        public static string RefId(GSTNResultOfFileInfo result)
        {
            return result == null || result.Data == null ? "" : Convert.ToString(result.Data.reference_id);
        }
    }
}
