using System.Collections.Generic;

namespace GSTEntity
{
    /// <summary>Building the TDS lines that a screen hands back to the entry it was opened from.</summary>
    public static class GST_TdsDetailsList
    {
        public static void AddTdsDetailsList(this List<GST_TdsDetails> list, GST_TdsDetails line)
        {
            list.Add(line);
        }
    }
}
