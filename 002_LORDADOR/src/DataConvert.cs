using System.Collections;

namespace LORDADOR
{
    /// <summary>Key test of frm_Computation's reference table (part 12 keeps the first row of each reference number).</summary>
    public static class DataConvert
    {
        /// <summary>Whether the table already holds the key (Hashtable.ContainsKey).</summary>
        public static bool IsKeyExists(Hashtable table, object key)
        {
            return table.ContainsKey(key);
        }
    }
}
